namespace DD
{
    /// <summary>
    /// One card for the gateway's card reader: its number, the days DT0..DT1 (yyyyMMdd) and the
    /// minutes of the day T0..T1 in which it opens.
    /// </summary>
    public class Card
    {
        public string NO { get; set; }
        public int DT0 { get; set; }
        public int DT1 { get; set; }
        public int T0 { get; set; }
        public int T1 { get; set; }
    }
}
