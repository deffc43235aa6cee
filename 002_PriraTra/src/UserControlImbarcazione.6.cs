using System.Windows.Forms;
using IxriLia_localization;
using DevExpress.XtraEditors;

namespace PriraTra
{
    public partial class UserControlImbarcazione : UserControl, ITabellaImbarcazione
    {
    }
}
