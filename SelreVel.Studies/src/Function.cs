namespace SelreVel.Studies
{
    public static class Function
    {
        /// <summary>
        /// Shows the line in the colour of its last valid value: its line colour at or above
        /// the level, its down colour below it.
        /// </summary>
        public static void SetDisplayColor(StudyLine line, bool useDisplayColor, double level)
        {
            line.UseDisplayColor = useDisplayColor;
            // Starts from the line colour, so an empty or all-NaN line keeps it.
            line.DisplayColor = line.LineColor;
            // Scanning backward, only the last non-NaN value decides. E.g. [1, -2, NaN] with level
            // 0 gives the down colour.
            for (int i = line.DataArray.Count - 1; i >= 0; i--)
            {
                if (!double.IsNaN(line.DataArray[i]))
                {
                    if (line.DataArray[i] < level)
                    {
                        line.DisplayColor = line.DownColor;
                    }
                    return;
                }
            }
        }
    }
}
