using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PriraTra
{
    public partial class UserControlImbarcazione : UserControl, ITabellaImbarcazione
    {
    }
}
