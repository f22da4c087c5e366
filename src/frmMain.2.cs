using System.Windows.Forms;

namespace SolviTro
{
    public partial class frmMain : System.Windows.Forms.Form
    {
    }
}
