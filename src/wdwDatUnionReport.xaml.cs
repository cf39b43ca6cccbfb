/*
 * Shows a paged, filtered list of members for one organisational unit, optionally including its
 * sub-units. The constructor builds a unit tree from the DAT_UNION table and binds each filter
 * combo box to its lookup list. Tree selection, filter changes, sort menus and paging buttons all
 * end in LOAD_DATA. LOAD_DATA builds a WHERE clause from the filter controls and the selected unit
 * IDs, then fetches one page through a ROW_NUMBER window. The fields pageIndex, xSORT,
 * xSELECTED_NODE and xSELECTED_IDS carry state between handlers, and paging relies on txtPageTotal
 * having been filled by an earlier first load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Threading;

namespace BRAMEVIO
{
    public partial class wdwDatUnionReport : WindowMetro
    {
        /// <summary>
        /// Every DAT_UNION row, loaded once by BuildTree; both tree building and HIARACHY_GETID
        /// walk this list instead of querying again.
        /// </summary>
        List<DAT_UNION> dtDAT_UNION;
        /// <summary>
        /// These three fields record the row whose details are open, so opening another row can
        /// collapse it; an index of -1 means no row has been opened yet.
        /// </summary>
        Label lastDetailImage = null;
        DataGridRow lastDetailRow = null;
        long lastDetailIndex = -1;
        /// <summary>
        /// Rebuilt on each LOAD_DATA and filled with the selected unit plus, optionally, its
        /// descendants.
        /// </summary>
        List<string> xSELECTED_IDS;
        /// <summary>
        /// Starts at the root unit, so the first load lists the root's members before anything is
        /// picked in the tree.
        /// </summary>
        string xSELECTED_NODE = Qk.Settings.objUNI.UNION_ID;
        /// <summary>
        /// One-based number of the page currently shown.
        /// </summary>
        int pageIndex = 1;
        /// <summary>
        /// Inserted as-is into the ROW_NUMBER ORDER BY; the sort menus replace it with a column
        /// tag, optionally followed by DESC.
        /// </summary>
        string xSORT = " MEM_FIRSTNAME ";

        public wdwDatUnionReport()
        {
            InitializeComponent();
            BuildTree();
            // Each combo shows the name column and exposes the ID column as SelectedValue, which
            // LOAD_DATA puts into its conditions.
            cboART_ID.DataContext = Qk.Settings.dtLIST_ART;
            cboART_ID.DisplayMemberPath = "ART_NAME";
            cboART_ID.SelectedValuePath = "ART_ID";
            cboBLOOD_ID.DataContext = Qk.Settings.dtLIST_BLOOD;
            cboBLOOD_ID.DisplayMemberPath = "BLOOD_NAME";
            cboBLOOD_ID.SelectedValuePath = "BLOOD_ID";
            cboETYPE_ID.DataContext = Qk.Settings.dtLIST_EVENTTYPE;
            cboETYPE_ID.DisplayMemberPath = "ETYPE_NAME";
            cboETYPE_ID.SelectedValuePath = "ETYPE_ID";
            cboKNOW_ID.DataContext = Qk.Settings.dtLIST_KNOWLEDGE;
            cboKNOW_ID.DisplayMemberPath = "KNOW_NAME";
            cboKNOW_ID.SelectedValuePath = "KNOW_ID";
            cboMEM_ISMARIED.DataContext = Qk.Settings.dtLIST_MARIED;
            cboMEM_ISMARIED.DisplayMemberPath = "MEM_ISMARIED_NAME";
            cboMEM_ISMARIED.SelectedValuePath = "MEM_ISMARIED_ID";
            cboNATI_ID.DataContext = Qk.Settings.dtLIST_NATIONALITY;
            cboNATI_ID.DisplayMemberPath = "NATI_NAME";
            cboNATI_ID.SelectedValuePath = "NATI_ID";
            cboPOLI_ID.DataContext = Qk.Settings.dtLIST_POLITICS;
            cboPOLI_ID.DisplayMemberPath = "POLI_NAME";
            cboPOLI_ID.SelectedValuePath = "POLI_ID";
            cboPROF_ID.DataContext = Qk.Settings.dtLIST_PROFESSION;
            cboPROF_ID.DisplayMemberPath = "PROF_NAME";
            cboPROF_ID.SelectedValuePath = "PROF_ID";
            cboRELI_ID.DataContext = Qk.Settings.dtLIST_RELIGION;
            cboRELI_ID.DisplayMemberPath = "RELI_NAME";
            cboRELI_ID.SelectedValuePath = "RELI_ID";
            cboSPORT_ID.DataContext = Qk.Settings.dtLIST_SPORT;
            cboSPORT_ID.DisplayMemberPath = "SPORT_NAME";
            cboSPORT_ID.SelectedValuePath = "SPORT_ID";
            cboUPOS_ID.DataContext = Qk.Settings.dtLIST_POSITION_UNION;
            cboUPOS_ID.DisplayMemberPath = "UPOS_NAME";
            cboUPOS_ID.SelectedValuePath = "UPOS_ID";
        }

        private void WindowMetro_Loaded(object sender, RoutedEventArgs e)
        {
            // Page size comes from the grid height at about 26 pixels per row, for example 520 /
            // 26 = 20 rows. This runs in Loaded because ActualHeight is only known after layout.
            txtPageSize.Text = ((int)grdListData.ActualHeight / 26).ToString();
            LOAD_DATA(true);
        }

        private void BuildTree()
        {
            trvDonVi.Items.Clear();
            dtDAT_UNION =
                clsDalADO.GET_TABLE("SELECT * FROM dbo.DAT_UNION").Rows.Cast<DataRow>().Select(
                    p =>
                        new DAT_UNION()
                        {
                            UNION_ID_PARENT = p["UNION_ID_PARENT"].ToString(),
                            UNION_NAME = p["UNION_NAME"].ToString(),
                            UNION_ID = p["UNION_ID"].ToString()
                        }).ToList();
            TreeViewItem item = new TreeViewItem();
            item.Header = Qk.Settings.objUNI.UNION_NAME;
            item.Style = Resources["TreeViewItemUnion"] as Style;
            // Single throws unless exactly one unit has the root ID.
            item.Tag = dtDAT_UNION.Single(p => p.UNION_ID == Qk.Settings.objUNI.UNION_ID);
            trvDonVi.Items.Add(item);
            item.IsExpanded = true;
            // Recursion fills the whole subtree beneath the root item.
            AddTreeNode(Qk.Settings.objUNI.UNION_ID, item);
        }

        private void AddTreeNode(string xUNION_ID, TreeViewItem node)
        {
            // Children are sorted by name, and recursion stops at units that have no children.
            List<DAT_UNION> lstCHILD = dtDAT_UNION.Where(p => p.UNION_ID_PARENT == xUNION_ID).OrderBy(p => p.UNION_NAME).ToList();
            foreach (var item in lstCHILD)
            {
                TreeViewItem x = new TreeViewItem();
                x.Tag = item;
                x.Header = item.UNION_NAME;
                x.Style = Resources["TreeViewItemUnion"] as Style;
                node.Items.Add(x);
                AddTreeNode(item.UNION_ID, x);
            }
        }

        private void ImgGrdRowDetail_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            int index = grdListData.Items.IndexOf((sender as FrameworkElement).DataContext as DataRowView);
            DataGridRow row = (DataGridRow)grdListData.ItemContainerGenerator.ContainerFromIndex(index);
            Label img = sender as Label;
            // A click on a different row collapses the previously opened row and opens this one; a
            // click on the same row toggles its details.
            if (index != lastDetailIndex)
            {
                if (lastDetailImage != null)
                {
                    // The two glyph strings mark the collapsed and expanded states of a row's
                    // button.
                    lastDetailImage.Content = "\uF067";
                    lastDetailRow.DetailsVisibility = Visibility.Collapsed;
                }
                img.Content = "\uF068";
                lastDetailIndex = index;
                lastDetailImage = img;
                lastDetailRow = row;
                row.DetailsVisibility = Visibility.Visible;
            }
            else
            {
                // Same row as last time: flip its details and glyph.
                if (row.DetailsVisibility == Visibility.Collapsed)
                {
                    lastDetailImage.Content = "\uF068";
                    row.DetailsVisibility = Visibility.Visible;
                }
                else
                {
                    lastDetailImage.Content = "\uF067";
                    row.DetailsVisibility = Visibility.Collapsed;
                }
            }
        }

        private void SearchPopupCloseImage_MouseDown(object sender, MouseButtonEventArgs e)
        {
            btnSearch.IsChecked = false;
        }

        private void BtnSearchSubmit_OnClick(object sender, RoutedEventArgs e)
        {
            // Unchecking the toggle closes the search popup before the reload.
            btnSearch.IsChecked = false;
            LOAD_DATA(true);
        }

        private void BtnSearchCancel_OnClick(object sender, RoutedEventArgs e)
        {
            // Clears every filter back to "no condition" without reloading; the new filters take
            // effect only on the next search or reload.
            cboART_ID.SelectedIndex = -1;
            cboBLOOD_ID.SelectedIndex = -1;
            cboETYPE_ID.SelectedIndex = -1;
            cboKNOW_ID.SelectedIndex = -1;
            cboMEM_ISMARIED.SelectedIndex = -1;
            cboNATI_ID.SelectedIndex = -1;
            cboPOLI_ID.SelectedIndex = -1;
            cboPROF_ID.SelectedIndex = -1;
            cboRELI_ID.SelectedIndex = -1;
            cboSPORT_ID.SelectedIndex = -1;
            cboUPOS_ID.SelectedIndex = -1;
            txtART_LEVEL_FROM.Text = "";
            txtART_LEVEL_TO.Text = "";
            txtMEM_HEIGHT_FORM.Text = "";
            txtMEM_HEIGHT_TO.Text = "";
            txtPROV_NAME.Text = "";
            txtSPORT_LEVEL_FROM.Text = "";
            txtSPORT_LEVEL_TO.Text = "";
            // With both boxes checked, both MEM_FEMALE values are allowed.
            ckbMEM_FEMALE_NAM.IsChecked = true;
            ckbMEM_FEMALE_NU.IsChecked = true;
        }

        private void CkbALL_OnUnchecked(object sender, RoutedEventArgs e)
        {
            // Toggling whether sub-units are included reloads from page 1.
            LOAD_DATA(true);
        }

        private void CkbALL_OnChecked(object sender, RoutedEventArgs e)
        {
            LOAD_DATA(true);
        }

        private void TrvDonVi_OnSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Tag holds the DAT_UNION object set in BuildTree or AddTreeNode.
            TreeViewItem item = e.NewValue as TreeViewItem;
            DAT_UNION current = item.Tag as DAT_UNION;
            xSELECTED_NODE = current.UNION_ID;
            LOAD_DATA(true);
        }

        /// <summary>
        /// Depth-first walk that appends every descendant ID to xSELECTED_IDS; the caller must
        /// create and seed the list first.
        /// </summary>
        private void HIARACHY_GETID(string xID)
        {
            var child = dtDAT_UNION.Where(p => p.UNION_ID_PARENT == xID).ToList();
            foreach (var item in child)
            {
                xSELECTED_IDS.Add(item.UNION_ID);
                HIARACHY_GETID(item.UNION_ID);
            }
        }

        private static string SqlEscape(object value)
        {
            // Doubles apostrophes so the value stays inside a single-quoted SQL literal; null
            // becomes an empty string.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// firstLoad resets to page 1 and recomputes the item and page totals; the paging handlers
        /// pass false to keep the current totals.
        /// </summary>
        private void LOAD_DATA(bool firstLoad)
        {
            Qk.Settings.FrmLoading.Opacity = 1;
            // The work is queued on the window's Dispatcher rather than started on another thread,
            // so it runs on the UI thread and may read and set controls directly.
            ThreadStart rs = new ThreadStart(
                () =>
                {
                    if (firstLoad)
                    {
                        pageIndex = 1;
                        txtPageIndex.Text = "1";
                    }
                    // Each filter that is set adds one condition, and all conditions are joined
                    // with AND.
                    List<string> lstCondition = new List<string>();
                    if (cboART_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("ART_ID = '" + SqlEscape(cboART_ID.SelectedValue) + "'");
                    }
                    if (cboBLOOD_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("BLOOD_ID = '" + SqlEscape(cboBLOOD_ID.SelectedValue) + "'");
                    }
                    if (cboETYPE_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("ETYPE_ID = '" + SqlEscape(cboETYPE_ID.SelectedValue) + "'");
                    }
                    if (cboKNOW_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("KNOW_ID = '" + SqlEscape(cboKNOW_ID.SelectedValue) + "'");
                    }
                    if (cboMEM_ISMARIED.SelectedIndex > -1)
                    {
                        lstCondition.Add("MEM_ISMARIED = '" + SqlEscape(cboMEM_ISMARIED.SelectedValue) + "'");
                    }
                    if (cboNATI_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("NATI_ID = '" + SqlEscape(cboNATI_ID.SelectedValue) + "'");
                    }
                    if (cboPOLI_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("POLI_ID = '" + SqlEscape(cboPOLI_ID.SelectedValue) + "'");
                    }
                    if (cboPROF_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("PROF_ID = '" + SqlEscape(cboPROF_ID.SelectedValue) + "'");
                    }
                    if (cboRELI_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("RELI_ID = '" + SqlEscape(cboRELI_ID.SelectedValue) + "'");
                    }
                    if (cboSPORT_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("SPORT_ID = '" + SqlEscape(cboSPORT_ID.SelectedValue) + "'");
                    }
                    if (cboUPOS_ID.SelectedIndex > -1)
                    {
                        lstCondition.Add("UPOS_ID = '" + SqlEscape(cboUPOS_ID.SelectedValue) + "'");
                    }
                    // Range bounds are inclusive and compared against quoted literals.
                    if (txtART_LEVEL_FROM.Text.Trim() != "")
                    {
                        lstCondition.Add("ART_LEVEL >= '" + SqlEscape(txtART_LEVEL_FROM.Text) + "'");
                    }
                    if (txtART_LEVEL_TO.Text.Trim() != "")
                    {
                        lstCondition.Add("ART_LEVEL <= '" + SqlEscape(txtART_LEVEL_TO.Text) + "'");
                    }
                    if (txtMEM_HEIGHT_FORM.Text.Trim() != "")
                    {
                        lstCondition.Add("MEM_HEIGHT >= '" + SqlEscape(txtMEM_HEIGHT_FORM.Text) + "'");
                    }
                    if (txtMEM_HEIGHT_TO.Text.Trim() != "")
                    {
                        lstCondition.Add("MEM_HEIGHT <= '" + SqlEscape(txtMEM_HEIGHT_TO.Text) + "'");
                    }
                    if (txtSPORT_LEVEL_FROM.Text.Trim() != "")
                    {
                        lstCondition.Add("SPORT_LEVEL >= '" + SqlEscape(txtSPORT_LEVEL_FROM.Text) + "'");
                    }
                    if (txtSPORT_LEVEL_TO.Text.Trim() != "")
                    {
                        lstCondition.Add("SPORT_LEVEL <= '" + SqlEscape(txtSPORT_LEVEL_TO.Text) + "'");
                    }
                    if (txtPROV_NAME.Text.Trim() != "")
                    {
                        // Substring match on the province name.
                        lstCondition.Add("PROV_NAME like '%" + SqlEscape(txtPROV_NAME.Text) + "%'");
                    }
                    // The gender conditions are joined with OR. Only the first box checked gives
                    // (MEM_FEMALE = '0'), and neither box checked adds no gender condition at all.
                    List<string> lst = new List<string>();
                    if (ckbMEM_FEMALE_NAM.IsChecked.Value)
                    {
                        lst.Add("MEM_FEMALE = '0'");
                    }
                    if (ckbMEM_FEMALE_NU.IsChecked.Value)
                    {
                        lst.Add("MEM_FEMALE = '1'");
                    }
                    if (lst.Count > 0)
                    {
                        lstCondition.Add("(" + string.Join(" OR ", lst) + ")");
                    }
                    // The selected unit is always included, and its descendants are added only
                    // when ckbALL is checked.
                    xSELECTED_IDS = new List<string>();
                    xSELECTED_IDS.Add(xSELECTED_NODE);
                    if (ckbALL.IsChecked.Value)
                    {
                        HIARACHY_GETID(xSELECTED_NODE);
                    }
                    // For example, IDs A and B give UNION_ID IN ('A','B').
                    lstCondition.Add("UNION_ID IN (" + string.Join(",", xSELECTED_IDS.Select(p => "'" + SqlEscape(p) + "'")) + ")");
                    // lstCondition always holds at least the UNION_ID condition, so the WHERE
                    // clause is never empty.
                    string condition = " WHERE " + string.Join(" AND ", lstCondition);
                    // Math.Max keeps the page size at least 1, which guards the divisions below;
                    // int.Parse throws if the box is empty.
                    int pageSize = Math.Max(1, int.Parse(txtPageSize.Text));
                    // Page 3 with size 20 gives from 40 and to 60, so rows with STT 41 through 60
                    // are returned.
                    int from_item = (pageIndex - 1)*pageSize;
                    int to_item = pageIndex*pageSize;
                    grdListData.DataContext =
                        clsDalADO.GET_TABLE(
                            "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY " + xSORT +
                            ") AS STT,  MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, UNION_NAME, " +
                            "MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, PROF_NAME, POLI_NAME " +
                            "FROM V1_DAT_UNION_MEMBER_ALL " + condition + ") A " + 
                            "WHERE A.STT> " + from_item + " AND A.STT<=" + to_item);
                    Qk.Settings.FrmLoading.Opacity = 0;
                    // Totals are recomputed only on a first load; paging reuses the values already
                    // shown.
                    if (firstLoad)
                    {
                        txtPageItemTotal.Content =
                            clsDalADO.GetFValue("SELECT COUNT(*) FROM V1_DAT_UNION_MEMBER_ALL " + condition);
                        // Ceiling division: 45 items at size 20 gives 45/20 = 2 with remainder 5,
                        // so 3 pages; 40 items gives exactly 2 pages; 0 items gives 0 pages.
                        if ((int.Parse(txtPageItemTotal.Content.ToString())%pageSize == 0))
                        {
                            txtPageTotal.Content =
                                (int.Parse(txtPageItemTotal.Content.ToString())/pageSize).ToString();
                        }
                        else
                        {
                            txtPageTotal.Content =
                                (int.Parse(txtPageItemTotal.Content.ToString())/pageSize + 1).ToString();
                        }
                    }
                });
            Dispatcher.BeginInvoke(DispatcherPriority.Input, rs);
        }

        private void BtnCLOSE_OnMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Close();
        }

        private void BtnPageFirst_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Jumps to page 1 but keeps the existing totals.
            pageIndex = 1;
            txtPageIndex.Text = "1";
            LOAD_DATA(false);
        }

        private void BtnPagePrev_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Does nothing on page 1.
            if (pageIndex > 1)
            {
                pageIndex -= 1;
                txtPageIndex.Text = pageIndex.ToString();
                LOAD_DATA(false);
            }
        }

        private void BtnPageNext_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // The upper bound is read from txtPageTotal as set by the last first load.
            if (pageIndex < int.Parse(txtPageTotal.Content.ToString()))
            {
                pageIndex += 1;
                txtPageIndex.Text = pageIndex.ToString();
                LOAD_DATA(false);
            }
        }

        private void BtnPageLast_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // The page count shown becomes the current page.
            pageIndex = int.Parse(txtPageTotal.Content.ToString());
            txtPageIndex.Text = pageIndex.ToString();
            LOAD_DATA(false);
        }

        private void TxtPageIndex_OnKeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                try
                {
                    // Text that is not a number throws and is reported by the catch below.
                    int newPage = int.Parse(txtPageIndex.Text);
                    if (newPage <= 0)
                    {
                        MessageBox.Show("Số trang phải lớn hơn 0", "Lỗi", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }
                    if (newPage > int.Parse(txtPageTotal.Content.ToString()))
                    {
                        MessageBox.Show("Số trang phải nhỏ hơn tổng số trang (" + txtPageTotal.Content + ")", "Lỗi", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }
                    // A page within 1..total is accepted and loaded without recomputing totals.
                    pageIndex = newPage;
                    txtPageIndex.Text = pageIndex.ToString();
                    LOAD_DATA(false);
                }
                catch
                {
                    MessageBox.Show("Số trang phải là số", "Lỗi", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        private void TxtPageSize_OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter applies the typed page size and reloads from page 1 so that totals match
                // the new size.
                LOAD_DATA(true);
            }
            else
            {
                // Keys are checked against the top-row digit keys D0–D9.
                // Any other key is swallowed.
                e.Handled = !(e.Key >= Key.D0 && e.Key <= Key.D9);
            }
        }

        private void BtnGridOption_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                // Opens the options menu directly beneath the button, spanning its width.
                btnGrdOptionMenu.PlacementTarget = btnGridOption;
                btnGrdOptionMenu.Placement = PlacementMode.Bottom;
                btnGrdOptionMenu.PlacementRectangle = new Rect(0, 0, btnGridOption.ActualWidth,
                    btnGridOption.ActualHeight);
                btnGrdOptionMenu.IsOpen = true;
            }
            else
            {
                // Presses of any other mouse button are marked handled and leave the menu closed.
                e.Handled = true;
            }
        }

        private void MenuItemGridColumnShowHide_OnClick(object sender, RoutedEventArgs e)
        {
            MenuItem item = sender as MenuItem;
            // The menu item's Tag holds the index of the column it controls.
            grdListData.Columns[int.Parse(item.Tag.ToString())].Visibility = item.IsChecked ? Visibility.Visible : Visibility.Hidden;
        }

        private void MenuItemGridSortDesc_OnClick(object sender, RoutedEventArgs e)
        {
            // Acts only when the click left the item checked. It clears every item in both sort
            // menus and rechecks this one, so a single sort choice stays marked, then reloads from
            // page 1 in descending order.
            MenuItem item = sender as MenuItem;
            if (item.IsChecked)
            {
                foreach (MenuItem menuItemChild in MenuItemGrdSortAsc.Items)
                {
                    menuItemChild.IsChecked = false;
                }
                foreach (MenuItem menuItemChild in MenuItemGrdSortDesc.Items)
                {
                    menuItemChild.IsChecked = false;
                }
                item.IsChecked = true;
                xSORT = " " + item.Tag + " DESC ";
                LOAD_DATA(true);
            }
        }

        private void MenuItemGridSortAsc_OnClick(object sender, RoutedEventArgs e)
        {
            // Same as the descending handler, but the ORDER BY uses the column tag without DESC.
            MenuItem item = sender as MenuItem;
            if (item.IsChecked)
            {
                foreach (MenuItem menuItemChild in MenuItemGrdSortAsc.Items)
                {
                    menuItemChild.IsChecked = false;
                }
                foreach (MenuItem menuItemChild in MenuItemGrdSortDesc.Items)
                {
                    menuItemChild.IsChecked = false;
                }
                item.IsChecked = true;
                xSORT = " " + item.Tag + " ";
                LOAD_DATA(true);
            }
        }
    }
}
