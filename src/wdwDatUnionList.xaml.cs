/*
 * Lists union members in a paged grid, filtered by a tree of unions. The constructor loads every
 * DAT_UNION row once into dtDAT_UNION and builds the tree from the Settings union downward.
 * HIARACHY_GETID later reuses that list to collect descendant ids. Selecting a node, toggling
 * ckbALL, pressing Enter in the page size box or choosing a sort each call LOAD_DATA(true), which
 * returns to page 1 and recomputes the totals. The paging controls call LOAD_DATA(false), which
 * keeps the earlier txtPageTotal. The row-detail handler tracks one open row through the last*
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Qk;
using Button = System.Windows.Controls.Button;

namespace BRAMEVIO
{
    /// <summary>
    /// Interaction logic for wdwDatUnionList.xaml
    /// </summary>
    public partial class wdwDatUnionList : WindowMetro
    {
        /// <summary>
        /// This field works with lastDetailImage and lastDetailRow to remember the row whose
        /// details were last opened. Its start value of -1 matches no row, so the first click
        /// always takes the opening branch.
        /// </summary>
        long lastDetailIndex = -1;
        Label lastDetailImage;
        private DataGridRow lastDetailRow;

        List<DAT_UNION> dtDAT_UNION;
        /// <summary>
        /// Starts at the Settings union, so the first load lists that union's members before any
        /// tree node is selected.
        /// </summary>
        string xSELECTED_NODE = Settings.objUNI.UNION_ID;
        /// <summary>
        /// Every LOAD_DATA call rebuilds this list. It holds the selected id, plus all descendant
        /// ids when ckbALL is checked.
        /// </summary>
        List<string> xSELECTED_IDS;
        int pageIndex = 1;
        /// <summary>
        /// Spliced straight into the ROW_NUMBER ORDER BY clause. The surrounding spaces keep the
        /// concatenated SQL tokens apart, and the sort menu handlers replace the value.
        /// </summary>
        string xSORT = " MEM_FIRSTNAME ";

        public wdwDatUnionList()
        {
            InitializeComponent();
            // The tree can be built here, but loading waits for Loaded because the page size
            // depends on the grid's rendered height.
            BuildTree();
        }

        private void WindowMetro_Loaded(object sender, RoutedEventArgs e)
        {
            // A page holds as many 26-pixel rows as fit the grid, and the cast truncates: 530 px
            // gives 20 rows. Math.Max in LOAD_DATA raises a result of 0 to 1.
            txtPageSize.Text = ((int)grdListData.ActualHeight / 26).ToString();
            LOAD_DATA(true);
        }

        private void BuildTree()
        {
            trvDonVi.Items.Clear();
            dtDAT_UNION = clsDalADO.GET_TABLE("SELECT * FROM dbo.DAT_UNION").Rows.Cast<System.Data.DataRow>().Select(p => new DAT_UNION
            {
                UNION_ID_PARENT = p["UNION_ID_PARENT"].ToString(),
                UNION_NAME = p["UNION_NAME"].ToString(),
                UNION_ID = p["UNION_ID"].ToString(),
            }).ToList();

            TreeViewItem rootNode = new TreeViewItem();
            rootNode.Header = Settings.objUNI.UNION_NAME;
            rootNode.Style = Resources["TreeViewItemUnion"] as Style;
            // Single throws if the Settings union id is missing from DAT_UNION or appears more
            // than once.
            rootNode.Tag = dtDAT_UNION.Single(p => p.UNION_ID == Settings.objUNI.UNION_ID);
            trvDonVi.Items.Add(rootNode);
            rootNode.IsExpanded = true;
            AddTreeNode(Settings.objUNI.UNION_ID, rootNode);
        }

        /// <summary>
        /// Adds the children of xUNION_ID, sorted by name, and recurses into each child depth
        /// first. Each item's Tag holds its DAT_UNION, which the selection handler reads back.
        /// </summary>
        private void AddTreeNode(string xUNION_ID, TreeViewItem node)
        {
            List<DAT_UNION> lstChildTems = dtDAT_UNION.Where(p => p.UNION_ID_PARENT == xUNION_ID).OrderBy(p => p.UNION_NAME).ToList();

            foreach (DAT_UNION child in lstChildTems)
            {
                TreeViewItem newItem = new TreeViewItem();
                newItem.Tag = child;
                newItem.Header = child.UNION_NAME;
                newItem.Style = Resources["TreeViewItemUnion"] as Style;
                node.Items.Add(newItem);
                AddTreeNode(child.UNION_ID, newItem);
            }
        }

        private void ImgGrdRowDetail_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            int index = grdListData.Items.IndexOf((sender as FrameworkElement).DataContext as System.Data.DataRowView);
            DataGridRow currDetailRow = (DataGridRow)grdListData.ItemContainerGenerator.ContainerFromIndex(index);
            Label currDetailImage = sender as Label;
            // For a different row, the handler closes the tracked row if there is one, then opens
            // this row and tracks it. For the same row, it toggles that row's details.
            if (index != lastDetailIndex)
            {
                if (lastDetailImage != null)
                {
                    lastDetailImage.Content = "\uf067";
                    lastDetailRow.DetailsVisibility = Visibility.Collapsed;
                }
                currDetailImage.Content = "\uf068";
                lastDetailIndex = index;
                lastDetailImage = currDetailImage;
                lastDetailRow = currDetailRow;
                currDetailRow.DetailsVisibility = Visibility.Visible;
            }
            else
            {
                // The index matched, so the tracked label and row belong to this row and only
                // their state is flipped.
                if (currDetailRow.DetailsVisibility == Visibility.Collapsed)
                {
                    lastDetailImage.Content = "\uf068";
                    currDetailRow.DetailsVisibility = Visibility.Visible;
                }
                else
                {
                    lastDetailImage.Content = "\uf067";
                    currDetailRow.DetailsVisibility = Visibility.Collapsed;
                }
            }
        }

        private void CkbALL_OnUnchecked(object sender, RoutedEventArgs e)
        {
            LOAD_DATA(true);
        }

        private void CkbALL_OnChecked(object sender, RoutedEventArgs e)
        {
            LOAD_DATA(true);
        }

        private void TrvDonVi_OnSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // The Tag was set in BuildTree or AddTreeNode.
            DAT_UNION union = (e.NewValue as TreeViewItem).Tag as DAT_UNION;
            xSELECTED_NODE = union.UNION_ID;
            LOAD_DATA(true);
        }

        /// <summary>
        /// Appends every id below xID to xSELECTED_IDS, depth first. The caller must create the
        /// list first, as LOAD_DATA does.
        /// </summary>
        private void HIARACHY_GETID(string xID)
        {
            List<DAT_UNION> temps = dtDAT_UNION.Where(p => p.UNION_ID_PARENT == xID).ToList();
            foreach (DAT_UNION union in temps)
            {
                xSELECTED_IDS.Add(union.UNION_ID);
                HIARACHY_GETID(union.UNION_ID);
            }
        }

        void LOAD_DATA(bool firstLoad)
        {
            Settings.FrmLoading.Opacity = 1;
            // The work is queued at Input priority so the overlay made visible above can render
            // first. The closure reads pageIndex, xSORT and xSELECTED_NODE when it runs, not when
            // it is queued.
            this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Input, (System.Threading.ThreadStart)(() =>
            {
                if (firstLoad)
                {
                    pageIndex = 1;
                    txtPageIndex.Text = "1";
                }
                xSELECTED_IDS = new List<string>();
                xSELECTED_IDS.Add(xSELECTED_NODE);
                if (ckbALL.IsChecked.Value)
                {
                    HIARACHY_GETID(xSELECTED_NODE);
                }
                // int.Parse throws on non-numeric text. Math.Max keeps the size at least 1, so the
                // page arithmetic below never divides by zero.
                int pSize = Math.Max(1, int.Parse(txtPageSize.Text));
                // Page 3 at size 20 gives startIndex 40 and endIndex 60, so the outer filter
                // STT>40 AND STT<=60 keeps rows 41 to 60.
                int startIndex = ((pageIndex - 1) * pSize);
                int endIndex = (pageIndex * pSize);
                // Each id is wrapped in single quotes with inner quotes doubled. For example, ids
                // A and O'B become 'A','O''B'.
                string xIDS = string.Join(",", xSELECTED_IDS.Select(p => "'" + (p ?? string.Empty).Replace("'", "''") + "'"));
                grdListData.DataContext = clsDalADO.GET_TABLE(@"SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY " + xSORT + ") AS STT,  MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, UNION_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, PROF_NAME, POLI_NAME FROM V1_DAT_UNION_MEMBER_ALL WHERE UNION_ID IN (" + xIDS + ")) A WHERE A.STT> " + startIndex + " AND A.STT<=" + endIndex + "");


                Settings.FrmLoading.Opacity = 0;
                // Totals are recounted only on a first load, because only those calls follow a
                // change of filter or page size. Paging reuses the earlier count.
                if (firstLoad)
                {
                    txtPageItemTotal.Content = clsDalADO.GetFValue(@"SELECT COUNT(*) FROM V1_DAT_UNION_MEMBER_ALL WHERE UNION_ID IN (" + xIDS + ")");
                    // This is ceiling division. 45 items at size 20 leave a remainder of 5, giving
                    // 2+1 = 3 pages, while 40 items give exactly 2. Zero items give 0 pages.
                    if (int.Parse(txtPageItemTotal.Content.ToString()) % pSize == 0)
                    {
                        txtPageTotal.Content = (int.Parse(txtPageItemTotal.Content.ToString()) / pSize).ToString();
                    }
                    else
                    {
                        txtPageTotal.Content = ((int.Parse(txtPageItemTotal.Content.ToString()) / pSize) + 1).ToString();
                    }
                }
            }));

        }

        private void BtnPageFirst_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            pageIndex = 1;
            txtPageIndex.Text = "1";
            LOAD_DATA(false);
        }

        private void BtnPagePrev_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Stops at page 1 without reloading.
            if (pageIndex <= 1) return;
            pageIndex = pageIndex - 1;
            txtPageIndex.Text = pageIndex.ToString();
            LOAD_DATA(false);
        }

        private void BtnPageNext_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Stops at the page total computed by the last first load.
            if (pageIndex >= int.Parse(txtPageTotal.Content.ToString())) return;
            pageIndex = pageIndex + 1;
            txtPageIndex.Text = pageIndex.ToString();
            LOAD_DATA(false);
        }

        private void BtnPageLast_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Jumps to the total from the last first load without checking it.
            pageIndex = int.Parse(txtPageTotal.Content.ToString());
            txtPageIndex.Text = pageIndex.ToString();
            LOAD_DATA(false);
        }

        private void TxtPageIndex_OnKeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter applies a page. Bounds are checked against txtPageTotal, and text that
            // cannot be parsed falls through to the catch, which shows an error box.
            if (e.Key != Key.Return) return;
            try
            {
                int newPage = int.Parse(txtPageIndex.Text);
                if (newPage <= 0)
                {
                    System.Windows.MessageBox.Show("Số trang phải lớn hơn 0", "Lỗi", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                if (newPage > int.Parse(txtPageTotal.Content.ToString()))
                {
                    System.Windows.MessageBox.Show("Số trang phải nhỏ hơn tổng số trang (" + txtPageTotal.Content + ")", "Lỗi", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                pageIndex = newPage;
                txtPageIndex.Text = pageIndex.ToString();
                LOAD_DATA(false);
            }
            catch
            {
                System.Windows.MessageBox.Show("Số trang phải là số", "Lỗi", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private void TxtPageSize_OnKeyDown(object sender, KeyEventArgs e)
        {
            // Enter reloads from page 1. Other keys pass only when they are the digit keys D0
            // to D9.
            if (e.Key == Key.Return) LOAD_DATA(true);
            else e.Handled = !(e.Key >= Key.D0 && e.Key <= Key.D9);
        }

        private void BtnGridOption_OnMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Only the left button opens the options menu. The menu is placed below the button,
            // with a placement rectangle the size of the button. Any other button just marks the
            // event handled.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                btnGrdOptionMenu.PlacementTarget = btnGridOption;
                btnGrdOptionMenu.Placement = System.Windows.Controls.Primitives.PlacementMode.Bottom;
                btnGrdOptionMenu.PlacementRectangle = new Rect(0, 0, btnGridOption.ActualWidth, btnGridOption.ActualHeight);
                btnGrdOptionMenu.IsOpen = true;
            }
            else
            {
                e.Handled = true;
                return;
            }
        }

        private void MenuItemGridColumnShowHide_OnClick(object sender, RoutedEventArgs e)
        {
            MenuItem mnu = sender as MenuItem;
            // The menu item's Tag holds the column index as text. The item's checked state decides
            // the column's visibility.
            grdListData.Columns[int.Parse(mnu.Tag.ToString())].Visibility = mnu.IsChecked ? Visibility.Visible : Visibility.Hidden;
        }

        private void MenuItemGridSortDesc_OnClick(object sender, RoutedEventArgs e)
        {
            MenuItem mnu = sender as MenuItem;
            // Acts only when the item becomes checked. Clearing every item in both sort submenus
            // and then rechecking this one leaves exactly one sort marked, and the item's Tag
            // supplies the column name followed by DESC.
            if (!mnu.IsChecked) return;
            foreach (MenuItem item in MenuItemGrdSortAsc.Items)
            {
                item.IsChecked = false;
            }
            foreach (MenuItem item in MenuItemGrdSortDesc.Items)
            {
                item.IsChecked = false;
            }
            mnu.IsChecked = true;
            xSORT = " " + mnu.Tag + " DESC ";
            LOAD_DATA(true);
        }

        private void MenuItemGridSortAsc_OnClick(object sender, RoutedEventArgs e)
        {
            MenuItem mnu = sender as MenuItem;
            // Mirrors the descending handler but leaves out DESC, so SQL's default ascending order
            // applies.
            if (!mnu.IsChecked) return;

            foreach (MenuItem item in MenuItemGrdSortAsc.Items)
            {
                item.IsChecked = false;
            }
            foreach (MenuItem item in MenuItemGrdSortDesc.Items)
            {
                item.IsChecked = false;
            }
            mnu.IsChecked = true;
            xSORT = " " + mnu.Tag + " ";
            LOAD_DATA(true);
        }
    }
}
