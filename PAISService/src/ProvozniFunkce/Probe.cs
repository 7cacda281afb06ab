namespace PAISService.ProvozniFunkce
{
    /// <summary>
    /// Callers catch FaultException from Ziju and report it as a status detail rather than a fault.
    /// </summary>
    public static class Probe
    {
        /// <summary>
        /// Nějaká prověrka (pokud je třeba) zda vše akceptuju
        /// </summary>
        public static void Ziju()
        { 
                bool kontextOK = true;
                if (!kontextOK)
                {
                    Exten.Faul(PAISLib.VysledekSubKodType.N17, "Nastala chyba někde ");
                }
        }

    }



}
