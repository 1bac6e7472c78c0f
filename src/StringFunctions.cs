namespace ZalleDor
{
    public static class StringFunctions
    {
        public static string[] ParseCommaDelimitedData(string Data)
        {  // Split a line into its comma-separated values, trimmed
            // Empty fields stay: "a,,b" yields three values, the middle one empty.
            string[] Values = Data.Split(',');
            for (int i = 0; i < Values.Length; i++)
            {
                Values[i] = Values[i].Trim();
            }
            return Values;
        }
    }
}
