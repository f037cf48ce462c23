namespace CyneRex.Platform.Browser.API.Model
{
    /// <summary>
    /// Typed tab identifier; two ids holding the same number are equal.
    /// </summary>
    public struct TabID
    {
        public TabID(int value)
        {
            Value = value;
        }

        public int Value { get; }
    }
}
