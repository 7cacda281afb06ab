/*
 * Handles the read-data web service operation: it validates the nested request, deserializes the
 * embedded query XML into DummiDotazType, hands its KontextData to Provoz.CtiData.Proved and
 * serializes the result back into the response. Validation failures are raised through Exten.Faul
 * as FaultExceptions whose message has the form "subcode|description", and the first catch block
 * splits that message back into a status detail. Other exceptions are logged through
 * zapsatDoLoguChyb and turned into a generic error detail. Caught exceptions become a response
 * object with result code _1 instead of reaching the caller.
 */
namespace PAISService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    using Dummi.v1;
    using PAISLib;
    using PAISLib.Toolkit;

    /// <summary>
    /// Ctení konteksts v dummi webové službě
    /// </summary>
    public class PaisCtiDataService : paisCtiDataPortType
    {

        /// <summary>      
        /// Čtení konteksts v dummi webové službě
        /// </summary>
        /// <param name="request">Požadavky na čtení kontextu v PAIS WS</param>
        /// <returns>Kontext</returns>
        public paisCtiDataResponse paisCtiData(paisCtiDataRequest request)
        {
            // Created before the try so both catch blocks can fill it; each catch block replaces
            // CtiDataResponse entirely, so partial data written before a failure is discarded.
            var response = new paisCtiDataResponse();
            try
            {
                // Each check throws at once, so later checks can dereference the parts earlier
                // ones verified; subcode _21 marks a malformed request. For example a null request
                // produces the fault message "_21|paisCtiDataRequest je NULL", which the
                // FaultException handler below splits back into subcode and description.
                if (request == null) Exten.Faul(VysledekSubKodType._21, "paisCtiDataRequest je NULL");
                if (request.CtiData == null) Exten.Faul(VysledekSubKodType._21, "paisCtiDataRequest.CtiData je NULL");
                if (request.CtiData.Zadost == null) Exten.Faul(VysledekSubKodType._21, "paisCtiDataRequest.CtiData.Zadost je NULL");
                if (request.CtiData.Zadost.CtiDataData == null) Exten.Faul(VysledekSubKodType._21, "paisCtiDataRequest.CtiData.Zadost.CtiDataData je NULL");
                if (request.CtiData.ZadostAgendaInfo == null) Exten.Faul(VysledekSubKodType._21, "paisCtiDataRequest.CtiData.ZadostAgendaInfo je NULL");
                if (request.CtiData.ZadostGsbInfo == null) Exten.Faul(VysledekSubKodType._21, "paisCtiDataRequest.CtiData.ZadostGsbInfo je NULL");

                // EntitaInfo is not among the checked fields; the wrapper built from it is passed
                // to Provoz.CtiData.Proved as the requesting entity.
                var req = new PAISLib.Toolkit.EntitaInfoGsbTypeW(request.CtiData.EntitaInfo);
                // OuterXml keeps the CtiDataData element itself, so the deserializer sees the
                // query's root element and not only its children.
                string data = request.CtiData.Zadost.CtiDataData.OuterXml;
                string agendaId = request.CtiData.ZadostAgendaInfo.AgendaZadostId;

                // Success skeleton: result code _0, a fresh GUID as the response id, and the
                // request's agenda and GSB ids echoed back so the caller can pair this response
                // with its request.
                response.CtiDataResponse = new CtiDataResponseType();
                response.CtiDataResponse.OdpovedStatus = new OdpovedStatusGsbType();
                response.CtiDataResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                response.CtiDataResponse.OdpovedStatus.Status = new StatusGsbType();
                response.CtiDataResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType._0;
                response.CtiDataResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId=Guid.NewGuid().ToString();
                response.CtiDataResponse.OdpovedZadostInfo = new OdpovedInfoGsbType();
                response.CtiDataResponse.OdpovedZadostInfo.AgendaZadostId = request.CtiData.ZadostAgendaInfo.AgendaZadostId;
                response.CtiDataResponse.OdpovedZadostInfo.GsbZadostId = request.CtiData.ZadostGsbInfo.GsbZadostId;
                // Ais comes from application settings; both error paths write the same value.
                response.CtiDataResponse.OdpovedPaisInfo.Ais = PAISService.Properties.Settings.Default.Ais;
                response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.CtiData.ZadostGsbInfo.GsbKrokId;
                var contextIsAccessible = true;
               if (!contextIsAccessible)
                {
                    string neoprávněný = "Popis kdo a proč nená oprávnění vidět/volat dany kontext";
                    Exten.Faul(VysledekSubKodType._3,neoprávněný);
                }
                else
                {
                    // The payload goes through XmlTools.HandlePrefixes before deserialization;
                    // Deserializace returns null instead of throwing when the XML does not fit
                    // DummiDotazType, which the next check turns into a _16 fault.
                    string xml = XmlTools.HandlePrefixes(data);
                    var dotaz = Udelatka.Deserializace<DummiDotazType>(xml);
                    var odpoved = new DummiOdpovedType();
                    if (dotaz == null)
                    {
                        Exten.Faul(VysledekSubKodType._16, "DummiDotazType je NULL");
                    }

                    // Item must be a PaisDotazTypeEntita; a missing Item or any other Item type is
                    // rejected with subcode _16 before the cast below, so item is not null after
                    // these checks.
                    if (dotaz.Item == null)
                    {
                        Exten.Faul(VysledekSubKodType._16, "PaisDotazType.Item je NULL");
                    }
                    
                    if ((dotaz.Item as PaisDotazTypeEntita) == null)
                    {
                        Exten.Faul(VysledekSubKodType._16, "PaisDotazType.Item není PaisDotazTypeEntita");
                    }

                    var item = dotaz.Item as PaisDotazTypeEntita;
                    // Missing KontextData gets subcode _20, distinct from the _16 used for a query
                    // of the wrong shape.
                    if(item.KontextData == null)
                    {
                        Exten.Faul(VysledekSubKodType._20, "PaisDotazTypeEntita.KontextData je NULL");
                    }
                    
                      // An empty entity is passed to Proved, which may fill it; it is copied into
                      // the response only if Proved set its Item.
                      var respEntity = new PAISLib.EntitaInfoGsbType();
                      
                      odpoved.KontextData = Provoz.CtiData.Proved(item.KontextData,respEntity, req);
                      if (respEntity != null)
                      {
                          if (respEntity.Item != null)
                          {
                              response.CtiDataResponse.EntitaInfo = respEntity;
                          }
                      }

                      // An empty result is not treated as a failure: result code becomes _2 with a
                      // single detail carrying app code "1" and subcode _18, and no Odpoved
                      // element is written.
                      if(odpoved.KontextData.Count() == 0)
                      {
                        response.CtiDataResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType._2;
                        List<StatusGsbTypeVysledekDetail> lst = new List<StatusGsbTypeVysledekDetail>();
                        var statusD = new StatusGsbTypeVysledekDetail();
                        statusD.VysledekAppKod = "1";
                        statusD.VysledekSubKod = VysledekSubKodType._18;
                        statusD.VysledekPopis = "Nebyl nalezen žádný záznam";
                        lst.Add(statusD);
                        response.CtiDataResponse.OdpovedStatus.Status.VysledekDetail = lst.ToArray();
                      }
                      else
                      {
                          // Otherwise the whole DummiOdpovedType is serialized and its root
                          // element becomes the response payload.
                          response.CtiDataResponse.Odpoved = new CtiDataResponseTypeOdpoved();
                          response.CtiDataResponse.Odpoved.CtiDataDataResponse = Udelatka.Serialize<Dummi.v1.DummiOdpovedType>(odpoved).DocumentElement;
                      }
                }
                // Stamped again so the time reflects the end of processing rather than the moment
                // the skeleton was built.
                response.CtiDataResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
            }
            catch (FaultException ex)
            {
                // Messages from Exten.Faul have the form "subcode|description"; for example
                // "_16|DummiDotazType je NULL" splits into appKod "_16" and appDet "DummiDotazType
                // je NULL".
                string[] subkody = ex.Message.Split('|');
                string appKod = "";
                string appDet = "";
                List<StatusGsbTypeVysledekDetail> lst = new List<StatusGsbTypeVysledekDetail>();
                var statusD = new StatusGsbTypeVysledekDetail();
                if (subkody.Count() > 0)
                {
                  appKod = subkody[0];
                  if (subkody.Count() > 1)
                  {
                    appDet = subkody[1];
                  }
                }
                // A non-empty first part is parsed back into the enum by member name, so it must
                // be one of the VysledekSubKodType names; the same text is also stored as the app
                // code.
                if (!string.IsNullOrWhiteSpace(appKod))
                {
                  statusD.VysledekAppKod = appKod;
                  statusD.VysledekPopis = appDet;
                  statusD.VysledekSubKod = (VysledekSubKodType)Enum.Parse(typeof(VysledekSubKodType), appKod);
                  lst.Add(statusD);
                }
                else
                {
                  // Without a code, the whole message becomes the description under app code "22"
                  // and subcode _23.
                  statusD.VysledekAppKod = "22";
                  statusD.VysledekSubKod = VysledekSubKodType._23;
                  statusD.VysledekPopis = ex.Message;
                  lst.Add(statusD);

                }
                // The response is rebuilt from scratch; GsbKrokId is copied only when the request
                // chain holding it exists, since the fault may have come from that very chain
                // being null.
                response.CtiDataResponse = new CtiDataResponseType();
                response.CtiDataResponse.OdpovedStatus = new OdpovedStatusGsbType();
                response.CtiDataResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                response.CtiDataResponse.OdpovedStatus.Status = new StatusGsbType();
                response.CtiDataResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType._0;
                response.CtiDataResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId = Guid.NewGuid().ToString();
                if (request != null && request.CtiData != null && request.CtiData.ZadostGsbInfo != null)
                    response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.CtiData.ZadostGsbInfo.GsbKrokId;
                response.CtiDataResponse.OdpovedPaisInfo.Ais = PAISService.Properties.Settings.Default.Ais;
                // Overrides the _0 set a few lines above, so the caller receives result code _1
                // together with the collected detail.
                response.CtiDataResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType._1;
                response.CtiDataResponse.OdpovedStatus.Status.VysledekDetail = lst.ToArray();
                response.CtiDataResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;

            }
            catch (Exception ex)
            {
                // Unexpected exceptions are logged under the operation name before the error
                // response is built.
                ex.zapsatDoLoguChyb("paisCtiData");
                response.CtiDataResponse = new CtiDataResponseType();
                response.CtiDataResponse.OdpovedStatus = new OdpovedStatusGsbType();
                response.CtiDataResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                response.CtiDataResponse.OdpovedStatus.Status = new StatusGsbType();
                response.CtiDataResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType._0;
                response.CtiDataResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId = Guid.NewGuid().ToString();
                if (request != null && request.CtiData != null && request.CtiData.ZadostGsbInfo != null)
                    response.CtiDataResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.CtiData.ZadostGsbInfo.GsbKrokId;
                response.CtiDataResponse.OdpovedPaisInfo.Ais = PAISService.Properties.Settings.Default.Ais;
                response.CtiDataResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType._1;
                List<StatusGsbTypeVysledekDetail> lst = new List<StatusGsbTypeVysledekDetail>();
                var status = new StatusGsbTypeVysledekDetail();
                // Unlike the fault path, the detail here is fixed: app code "23", subcode _23 and
                // a generic description; the exception text goes only to the log.
                status.VysledekAppKod = "23";
                status.VysledekSubKod = VysledekSubKodType._23;
                status.VysledekPopis = "Doško k neznámé chybě na odstranění se pracuje";
                lst.Add(status);
                response.CtiDataResponse.OdpovedStatus.Status.VysledekDetail = lst.ToArray();
                response.CtiDataResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
            }
            finally
            {
            }

            // Callers learn of a handled failure through VysledekKod and VysledekDetail in this
            // object, not through a SOAP fault.
            return response;
        }
    }
}
