namespace PAISService
{
    using System;
    using System.ServiceModel;

  /// <summary>
  /// Extensions pro GsbTypes
  /// </summary>
  public static class Exten
  {

    /// <summary>
    /// Vyvolá FaultException s GSB a AGENDA kódem
    /// </summary>
    /// <param name="errorCode">GSB kód</param>
    /// <param name="errorDetailCode">AGENDA kód</param>
    public static void Faul(this PAISLib.VysledekSubKodType errorCode, string errorDetailCode)
    {
      var reason = new FaultReason(string.Format("{0}|{1}", errorCode, errorDetailCode));
      throw new FaultException(reason);
    }
    /// <summary>
    /// Vyvolá FaultException s GSB a AGENDA kódem
    /// </summary>
    /// <param name="errorCode">GSB kód</param>
    /// <param name="errorDetailCode">AGENDA kód</param>
    public static void Faul(this SytaTro.VysledekSubKodType errorCode, string errorDetailCode)
    {
      var reason = new FaultReason(string.Format("{0}|{1}", errorCode, errorDetailCode));
      throw new FaultException(reason);
    }

    /// <summary>
    /// Zapíše do logu chyb
    /// </summary>
    /// <param name="ex">chyba</param>
    /// <param name="komentar">potřebná informace</param>
    public static void zapsatDoLoguChyb(this Exception ex, string komentar)
    {
      try
      {
        using (var log = new PAISService01.WS_Log.WS_eGSB_LogClient())
        {
          log.ZalogujChybu(ex.ToString(), komentar, 0);
        }
      }
      catch (Exception)
      {
        PAISService.Exten.Faul(PAISLib.VysledekSubKodType._23, "Chyba při logování aplikace");
      }
      finally
      {
      }
    }

    }
}
