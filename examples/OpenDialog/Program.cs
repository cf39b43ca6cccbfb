using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using BRAMEVIO;

// Does the WPF host's part where WPF does not run: points the program at the service named in
// BRAMEVIOConfig.xml, takes the root union as the logged-in one (as a successful login sets it),
// then opens the dialog named on the command line the way its WPF screen does.
// Usage: mono OpenDialog.exe frmList_Art
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        DataSet config = new DataSet();
        config.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BRAMEVIOConfig.xml"));
        foreach (DataRow r in config.Tables[0].Rows)
            if (r["Config_Name"].ToString() == "WebService_Url") Qk.Settings.objSV.Url = r["Config_Value"].ToString();
        Qk.Settings.objUNI = new DAT_UNION("1");

        Form dialog = (Form)Activator.CreateInstance(typeof(clsAll).Assembly.GetType("BRAMEVIO." + args[0], true));
        var load = dialog.GetType().GetMethod("LOAD_DATA", new[] { typeof(bool) });
        if (load != null) load.Invoke(dialog, new object[] { true });
        dialog.ShowDialog();
    }
}
