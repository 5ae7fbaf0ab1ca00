namespace TalviVel.Maestro
{
    // Tooltip value truncated when using Russian.
    // In order to support multiple languages, items added to this enum
    // should not be used directly by a ui.
    // If an item is added to this enum, a corresponding function should be added to  
    // statusTextListLocalization (and the ui will use that function)
    public enum TooltipFormat
    {
        SINGLE_LINE,
        MULTIPLE_LINES,
    }
}
