/*
 * Shows one member's details in a WPF user control. Setting xMEM_ID runs a static change callback
 * that loads the member record from that id and fills each label. It then sets or clears the photo
 * and binds four grids to lists filtered by the same id.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.VisualBasic;
using System;

namespace BRAMEVIO
{
  public partial class RowMemberDetail : UserControl
  {

    /// <summary>
    /// The default is an empty string. WPF calls OnPropertyChanged only when the value actually
    /// changes, so assigning the id already shown does not reload anything.
    /// </summary>
    public static readonly DependencyProperty MemIdProperty = DependencyProperty.Register(
         "xMEM_ID"
         , typeof(string)
         , typeof(RowMemberDetail)
         , new FrameworkPropertyMetadata("",OnPropertyChanged));

    public string xMEM_ID
    {
      get { return (string)GetValue(MemIdProperty); }
      set { SetValue(MemIdProperty, value); }
    }

    public RowMemberDetail()
    {
      InitializeComponent();
    }
    private static void OnPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
      RowMemberDetail rf = d as RowMemberDetail;
      // The new id is converted to a string and used twice: here to load the single member record,
      // and at memId to build the grid filters.
      V1_DAT_UNION_MEMBER_ALL v = new V1_DAT_UNION_MEMBER_ALL(e.NewValue.ToString());
        rf.txtMEMID.Content = v.MEM_ID;
        rf.txtHOTEN.Content = v.MEM_LASTNAME + ' ' + v.MEM_FIRSTNAME;
        // Only the exact string "0" shows "Nam". Any other value, including an empty one, shows
        // "Nữ".
        rf.txtGIOITINH.Content = v.MEM_FEMALE == "0" ? "Nam" : "Nữ";
        rf.txtNGAYSINH.Content = clsAll.DateTimeToString(v.MEM_DATE_BIRTH);
        rf.txtVAODOAN.Content = clsAll.DateTimeToString(v.MEM_DATE_UNION);
        rf.txtDONVICONGTAC.Content =  v.DEPT_NAME;
        rf.txtNGUYENQUAN.Content = v.PROV_NAME;
        rf.txtHOKHAU.Content = v.MEM_ADDRESS;
        rf.txtNOIO.Content = v.MEM_LIVEPLACE;
        rf.txtDIENTHOAI.Content = v.MEM_PHONE;
        rf.txtEMAIL.Content = v.MEM_EMAIL;
        rf.txtHONNHAN.Content = v.MEM_ISMARIED;
        rf.txtDANTOC.Content = v.NATI_NAME;
        rf.txtTONGIAO.Content = v.RELI_NAME;
        rf.txtTHANHPHANGD.Content = v.MEM_FAMILY;
        rf.txtNHOMMAU.Content = v.BLOOD_NAME;
        rf.txtCHIEUCAO.Content = v.MEM_HEIGHT;
        rf.txtVANHOA.Content = v.CULT_NAME;
        rf.txtHOCVAN.Content = v.KNOW_NAME;
        rf.txtCHUYENMON.Content = v.PROF_NAME;
        rf.txtCHINHTRI.Content = v.POLI_NAME;
        rf.txtCHUCVUDOAN.Content = v.UPOS_NAME;
        rf.txtCHUCVUDANG.Content = v.PPOS_NAME;
        //lay hinh anh
        DAT_UNION_MEMBER_FILE file = new DAT_UNION_MEMBER_FILE(v.MEM_ID);
        // The photo is set only when FILE_DATA's runtime type name contains "byte"; otherwise img
        // is cleared.
        if (file.FILE_DATA.GetType().Name.ToLower().Contains("byte"))
        {
            rf.img.Source = clsAll.ImageSourceFromByte((byte[])file.FILE_DATA);
        }
        else
        {
            rf.img.Source = null;
        }
        // Single quotes are doubled so the id can sit inside the quoted literal of each WHERE
        // clause below. For example, A'B becomes A''B.
        string memId = e.NewValue.ToString().Replace("'", "''");
        //lay the thao
        V1_DAT_UNION_MEMBER_SPORT vTheThao = new V1_DAT_UNION_MEMBER_SPORT();
        rf.grdListTheThao.DataContext = vTheThao.GETLIST_TABLE(" WHERE MEM_ID='" + memId + "' ORDER BY SPORT_NAME");
        //lay van nghe
        V1_DAT_UNION_MEMBER_ART vVanNghe = new V1_DAT_UNION_MEMBER_ART();
        rf.grdListVanNghe.DataContext = vVanNghe.GETLIST_BINDVIEW(" WHERE MEM_ID='" + memId + "' ORDER BY ART_NAME");
        //quá trình công tac
        V1_DAT_UNION_MEMBER_CHANGE vCongTac = new V1_DAT_UNION_MEMBER_CHANGE();
        // Unlike the sports and art grids, this list and the events list below have no ORDER BY,
        // so they keep whatever order the source returns.
        rf.grdListCongTac.DataContext = vCongTac.GETLIST_BINDVIEW(" WHERE MEM_ID='" + memId + "'");
        //khen thuong , ki luat
        V1_DAT_UNION_MEMBER_EVENT vSuKien = new V1_DAT_UNION_MEMBER_EVENT();
        rf.grdListSuKien.DataContext = vSuKien.GETLIST_BINDVIEW(" WHERE MEM_ID='" + memId + "'");
      }
    }
  }
