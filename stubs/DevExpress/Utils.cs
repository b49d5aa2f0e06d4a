// Stand-in for the commercial DevExpress controls (DevExpress.Utils, DevExpress.Data), written from
// the calls TorveRia's screens make: only the types and members they use.
using System.Drawing;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }

    public enum DefaultBoolean { Default, True, False }

    public enum FormatType { None, Numeric }

    /// <summary>How an editor formats its value while editing.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
    }

    /// <summary>Look of a label, a column header or a column's cells.</summary>
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }
}

namespace DevExpress.Data
{
    public enum SummaryItemType { None, Sum }
}
