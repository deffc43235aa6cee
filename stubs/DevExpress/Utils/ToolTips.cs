// Stand-in for DevExpress.Utils tool tips, written from the project's callers.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning }

    public partial class ToolTipItem
    {
        public string Text { get; set; } = "";
        public Image Image { get; set; }
    }

    public partial class ToolTipTitleItem : ToolTipItem
    {
    }

    public partial class SuperToolTipSetupArgs
    {
        public ToolTipTitleItem Title { get; } = new ToolTipTitleItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
    }

    /// <summary>A tip with a title and a body; controls show it as plain tool tip text.</summary>
    public partial class SuperToolTip
    {
        public string TitleText { get; private set; } = "";
        public string ContentsText { get; private set; } = "";
        public Image Image { get; private set; }

        public void Setup(SuperToolTipSetupArgs args)
        {
            TitleText = args.Title.Text ?? "";
            ContentsText = args.Contents.Text ?? "";
            Image = args.Title.Image;
        }

        internal string ToText()
        {
            if (string.IsNullOrEmpty(ContentsText)) return TitleText;
            if (string.IsNullOrEmpty(TitleText)) return ContentsText;
            return TitleText + "\n" + ContentsText;
        }
    }
}
