using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Media;
using Microsoft.Win32;
using System.Management;

namespace BRAMEVIO
{
    /// <summary>
    /// Holds no state; only a parameterless constructor is defined.
    /// </summary>
    public class clsContext
    {
        /// <summary>
        /// Creates a new instance of clsContext
        /// </summary>
        public clsContext()
        {
        }

    }
}
