namespace Abgleichprogramm_elektronische_Lasten_V4x
{
    /// <summary>
    /// What Form1 learns about the connected load (or sets for a preview) and hands on to the
    /// adjustment windows, which read it in their Load.
    /// </summary>
    static class GlobalRef
    {
        public static bool english, vorschau, typ_b_d, typ_f, ui_vorhanden, umess_vorhanden, analog_vorhanden, umax_vorhanden, r_bereich_10s, r_bereich_100s;
        public static int maxid, maxis, maxpi, maxri, teiler_i, teiler_pi, baudrate;
        public static string com_port;
    }
}
