namespace ASCII_To_Hex
{
    public class Conversion
    {
        //*************************************************
        //* ASCII names of 0x00 to 0x1F, and SP for 0x20  *
        //*************************************************
        private static readonly string[] Names =
        {
            "NUL", "SOH", "STX", "ETX", "EOT", "ENQ", "ACK", "BEL",
            "BS", "HT", "LF", "VT", "FF", "CR", "SO", "SI",
            "DLE", "DC1", "DC2", "DC3", "DC4", "NAK", "SYN", "ETB",
            "CAN", "EM", "SUB", "ESC", "FS", "GS", "RS", "US",
            "SP"
        };

        // Called by the hex view for the characters 0x00 to 0x20 only.
        public string HexMap(char c)
        {
            return Names[c];
        }
    }
}
