/*
 * Walks a form's main menu and tool bar to show their items in a tree view, and switches items on
 * or off by the first letter of their Name and by a pipe-delimited list of permitted names. The
 * menu walks recurse from the MenuStrip through each ToolStripMenuItem's drop-down items, while
 * the bar walks touch only the bar's top-level items. The expected order is MenuLockAll, then
 * MenuOpenByLogin. MenuLockAll leaves only names starting with "O" or "X" enabled. MenuOpenByLogin
 * only enables listed items and disables "X" items, so skipping the lock leaves unlisted items as
 * they were.
 */
using System;
using System.Data.Common;
using System.Windows.Forms;
using System.Windows;

namespace BRAMEVIO
{
    public class clsMenu
    {


        public clsMenu()
        {
        }
        #region "MenuRead"
        /// <summary>
        /// Adds one node per menu item to DepthString, keyed by the item's Name with its text minus
        /// "&amp;" mnemonic markers, then recurses into the new node's Nodes so the tree mirrors
        /// the menu nesting; for example an item named mnuFile with text "&amp;File" becomes node
        /// "File" under key mnuFile. A root that is neither a MenuStrip nor a ToolStripMenuItem
        /// adds nothing.
        /// </summary>
        public static void ReadMenuToTree(Object menuRoot, TreeNodeCollection DepthString)
        {
            // Any exception, such as a top-level item that is not a ToolStripMenuItem failing the
            // cast, is swallowed, so the walk stops there and keeps the nodes already added.
            try
            {
                if (menuRoot is MenuStrip)
                {
                    ToolStrip menuStrip = (ToolStrip)menuRoot;
                    if (menuStrip.Items.Count > 0)
                    {
                        for (int i = 0; i <= menuStrip.Items.Count - 1; i++)
                        {
                            ToolStripMenuItem MenuItem = (ToolStripMenuItem)menuStrip.Items[i];
                            string MenuName = (MenuItem.Name);
                            string MenuText = MenuItem.Text.Replace("&", "");
                            DepthString.Add(MenuName, MenuText);
                            // The string indexer returns the first node with that key, so when two
                            // items share a Name the children of both go under the earlier node.
                            ReadMenuToTree(MenuItem, DepthString[MenuName].Nodes);
                        }
                    }
                }
                else if (menuRoot is ToolStripMenuItem)
                {
                    ToolStripMenuItem menuStrip = (ToolStripMenuItem)menuRoot;
                    if (menuStrip.DropDownItems.Count > 0)
                    {
                        for (int i = 0; i <= menuStrip.DropDownItems.Count - 1; i++)
                        {
                            // Separators and other non-menu items in a drop-down are skipped
                            // rather than cast.
                            if (menuStrip.DropDownItems[i] is ToolStripMenuItem)
                            {
                                ToolStripMenuItem MenuItem = (ToolStripMenuItem)menuStrip.DropDownItems[i];
                                string MenuName = (MenuItem.Name);
                                string MenuText = MenuItem.Text.Replace("&", "");
                                DepthString.Add(MenuName, MenuText);
                                ReadMenuToTree(MenuItem, DepthString[MenuName].Nodes);
                            }
                        }
                    }
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Enables only items whose Name starts with "O" or "X" and disables the rest, at every
        /// depth; an empty Name makes Substring throw, and nothing in this method catches it.
        /// </summary>
        public static void LockMenu(Object menuRoot)
        {
            if (menuRoot is MenuStrip)
            {
                ToolStrip menuStrip = (ToolStrip)menuRoot;
                if (menuStrip.Items.Count > 0)
                {
                    for (int i = 0; i <= menuStrip.Items.Count - 1; i++)
                    {
                        ToolStripMenuItem MenuItem = (ToolStripMenuItem)menuStrip.Items[i];
                        // The non-short-circuit | evaluates both Substring calls, but for these
                        // bool operands the result is the same as with ||.
                        if (MenuItem.Name.Substring(0, 1) == "O" | MenuItem.Name.Substring(0, 1) == "X")
                        {
                            MenuItem.Enabled = true;
                        }
                        else
                        {
                            MenuItem.Enabled = false;
                        }
                        // Recursion continues beneath a disabled item, so its descendants still
                        // get their own O/X decision.
                        LockMenu(MenuItem);
                    }
                }
            }
            else if (menuRoot is ToolStripMenuItem)
            {
                ToolStripMenuItem menuStrip = (ToolStripMenuItem)menuRoot;
                if (menuStrip.DropDownItems.Count > 0)
                {
                    for (int i = 0; i <= menuStrip.DropDownItems.Count - 1; i++)
                    {
                        if (menuStrip.DropDownItems[i] is ToolStripMenuItem)
                        {
                            ToolStripMenuItem MenuItem = (ToolStripMenuItem)menuStrip.DropDownItems[i];
                            if (MenuItem.Name.Substring(0, 1) == "O" | MenuItem.Name.Substring(0, 1) == "X")
                            {
                                MenuItem.Enabled = true;
                            }
                            else
                            {
                                MenuItem.Enabled = false;
                            }
                            LockMenu(MenuItem);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Enables every ToolStripMenuItem at every depth regardless of prefix, including "X" items
        /// that OpenMenu disables.
        /// </summary>
        public static void UnLockMenu(Object menuRoot)
        {
            if (menuRoot is MenuStrip)
            {
                ToolStrip menuStrip = (ToolStrip)menuRoot;
                if (menuStrip.Items.Count > 0)
                {
                    for (int i = 0; i <= menuStrip.Items.Count - 1; i++)
                    {
                        ToolStripMenuItem MenuItem = (ToolStripMenuItem)menuStrip.Items[i];
                        MenuItem.Enabled = true;
                        UnLockMenu(MenuItem);
                    }
                }
            }
            else if (menuRoot is ToolStripMenuItem)
            {
                ToolStripMenuItem menuStrip = (ToolStripMenuItem)menuRoot;
                if (menuStrip.DropDownItems.Count > 0)
                {
                    for (int i = 0; i <= menuStrip.DropDownItems.Count - 1; i++)
                    {
                        if (menuStrip.DropDownItems[i] is ToolStripMenuItem)
                        {
                            ToolStripMenuItem MenuItem = (ToolStripMenuItem)menuStrip.DropDownItems[i];
                            MenuItem.Enabled = true;
                            UnLockMenu(MenuItem);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Disables "X" items and enables an item only when AccessString contains its Name between
        /// pipes, leaving any other item in its current state, which is why LockMenu runs first.
        /// With "|mnuA|mnuB|", mnuA matches "|mnuA|" and is enabled, while mnuAB is not, because
        /// "|mnuAB|" is absent. A list without outer pipes, such as "mnuA|mnuB", matches neither
        /// name.
        /// </summary>
        public static void OpenMenu(Object menuRoot, string AccessString)
        {
            if (menuRoot is MenuStrip)
            {
                ToolStrip menuStrip = (ToolStrip)menuRoot;
                if (menuStrip.Items.Count > 0)
                {
                    for (int i = 0; i <= menuStrip.Items.Count - 1; i++)
                    {
                        ToolStripMenuItem MenuItem = (ToolStripMenuItem)menuStrip.Items[i];
                        if (MenuItem.Name.Substring(0, 1) == "X")
                        {
                            MenuItem.Enabled = false;
                        }
                        else
                        {
                            if (AccessString.Contains("|" + MenuItem.Name + "|"))
                            {
                                MenuItem.Enabled = true;
                            }

                        }
                        OpenMenu(MenuItem, AccessString);
                    }
                }
            }
            else if (menuRoot is ToolStripMenuItem)
            {
                ToolStripMenuItem menuStrip = (ToolStripMenuItem)menuRoot;
                if (menuStrip.DropDownItems.Count > 0)
                {
                    for (int i = 0; i <= menuStrip.DropDownItems.Count - 1; i++)
                    {
                        if (menuStrip.DropDownItems[i] is ToolStripMenuItem)
                        {
                            ToolStripMenuItem MenuItem = (ToolStripMenuItem)menuStrip.DropDownItems[i];
                            if (MenuItem.Name.Substring(0, 1) == "X")
                            {
                                MenuItem.Enabled = false;
                            }
                            else
                            {
                                if (AccessString.Contains("|" + MenuItem.Name + "|"))
                                {
                                    MenuItem.Enabled = true;
                                }

                            }
                            OpenMenu(MenuItem, AccessString);
                        }
                    }
                }
            }
        }
        #endregion
        #region "BarRead"
        /// <summary>
        /// Appends a root node keyed "Button" with a fixed caption and, under it, one child per
        /// top-level ToolStripButton keyed by Name; other bar items are left out and drop-downs are
        /// not walked.
        /// </summary>
        public static void ReadBarToTree(TreeView TrView, ToolStrip menuBar)
        {
            TrView.Nodes.Add("Button", "Các nút chức năng");
            foreach (ToolStripItem item in menuBar.Items)
            {
                if (item is ToolStripButton)
                {
                    if (item.Text != null) TrView.Nodes["Button"].Nodes.Add(item.Name, item.Text);
                }
            }
        }

        /// <summary>
        /// Buttons follow the same O/X rule as LockMenu, while every non-button item, such as a
        /// separator or drop-down, is disabled.
        /// </summary>
        public static void LockBar(ToolStrip menuBar)
        {
            foreach (ToolStripItem item in menuBar.Items)
            {
                if (item is ToolStripButton)
                {
                    if (item.Name.Substring(0, 1) == "O" | item.Name.Substring(0, 1) == "X")
                    {
                        item.Enabled = true;
                    }
                    else
                    {
                        item.Enabled = false;
                    }
                }
                else
                {
                    item.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Enables every top-level bar item, buttons or not, including "X" buttons.
        /// </summary>
        public static void UnLockBar(ToolStrip menuBar)
        {
            foreach (ToolStripItem item in menuBar.Items)
            {
                item.Enabled = true;
            }
        }

        /// <summary>
        /// Buttons follow the OpenMenu rule, while every non-button item is enabled, undoing
        /// LockBar's disabling of them.
        /// </summary>
        public static void OpenBar(ToolStrip menuBar, string AccessString)
        {
            foreach (ToolStripItem item in menuBar.Items)
            {
                if (item is ToolStripButton)
                {
                    if (item.Name.Substring(0, 1) == "X")
                    {
                        item.Enabled = false;
                    }
                    else
                    {
                        if (AccessString.Contains("|" + item.Name + "|"))
                        {
                            item.Enabled = true;
                        }
                    }
                }
                else
                {
                    item.Enabled = true;
                }
            }
        }

        #endregion
        #region "ListMenu"
        /// <summary>
        /// Menu nodes are added first and the "Button" node last; ReadBarToTree always adds a node,
        /// so Nodes[0] exists even when MenuRoot is not a MenuStrip and yields nothing. The tree is
        /// not cleared, so a second call adds another copy of every node.
        /// </summary>
        public static void MenuReadToTreeView(TreeView TrView, ToolStrip MenuRoot, ToolStrip MenuBar)
        {
            ReadMenuToTree(MenuRoot, TrView.Nodes);
            ReadBarToTree(TrView, MenuBar);
            TrView.ExpandAll();
            TrView.Nodes[0].Collapse();
            TrView.Nodes[0].ExpandAll();
        }
        /// <summary>
        /// Leaves "O" and "X" items usable before any login, so these stay reachable whatever the
        /// access list holds.
        /// </summary>
        public static void MenuLockAll(ToolStrip MenuRoot, ToolStrip MenuBar)
        {
            LockMenu(MenuRoot);
            LockBar(MenuBar);
        }
        /// <summary>
        /// After MenuLockAll, "O" items stay enabled even when absent from AccessString, because
        /// OpenMenu and OpenBar never disable an unlisted item; only "X" items are turned off here.
        /// </summary>
        public static void MenuOpenByLogin(ToolStrip MenuRoot, ToolStrip MenuBar, string AccessString)
        {
            OpenMenu(MenuRoot, AccessString);
            OpenBar(MenuBar, AccessString);
        }

        /// <summary>
        /// Turns on every menu item and every top-level bar item, ignoring both prefixes and any
        /// access list.
        /// </summary>
        public static void MenuUnLockAll(ToolStrip MenuRoot, ToolStrip MenuBar)
        {
            UnLockMenu(MenuRoot);
            UnLockBar(MenuBar);
        }

        #endregion
    }
}
