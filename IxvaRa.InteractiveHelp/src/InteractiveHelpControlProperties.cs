namespace IxvaRa.InteractiveHelp
{
    public class InteractiveHelpControlProperties
    {
        public enum HelpToolTipPosition
        {
            BottomLeft,
            BottomRight,
            TopLeft,
            TopRight,
            Right,
            Left
        }

        public string BasicDescription { get; set; }
        public string DetailedDescription { get; set; }
        public string DetailedDescriptionHeader { get; set; }
        public int ToolTipMaxWidth { get; set; }
        public uint ToolTipNumber { get; set; }
        public HelpToolTipPosition ToolTipPosition { get; set; }
    }
}
