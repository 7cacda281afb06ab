/*
 * Answers a paisCtiKontexty web request with the list of context codes for the entity named in the
 * request. The handler first checks that each required part of the request is present. It then
 * fills a success envelope with the time, a new response GUID, the request's agenda and GSB IDs
 * and the configured Ais. When the entity carries a global AIFO, it echoes that AIFO back and adds
 * one entry per code from ProvozniFunkce.Kontexty.dejKontexty, and an empty code list turns the
 * envelope into a not-found status. Faults and other exceptions are caught and answered with a
 * freshly built error envelope.
 */
namespace PAISService
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using SytaTro;
    using System.Collections.Concurrent;
    using System.Xml.Serialization;

    /// <summary>
    /// Implements the SytaTro paisCtiKontextyPortType contract; the class has no fields, so each
    /// call builds its reply in a new paisCtiKontextyResponse.
    /// </summary>
    public class PaisCtiKontexty : SytaTro.paisCtiKontextyPortType
    {
        /// <remarks>
        /// Zde se provede načítání kontextu v závislosti na datech v dotazu
        /// </remarks>
        public SytaTro.paisCtiKontextyResponse paisCtiKontexty(SytaTro.paisCtiKontextyRequest request)
        {
            // Created before the try so that every catch branch can fill and return this same
            // object.
            SytaTro.paisCtiKontextyResponse result = new paisCtiKontextyResponse();
            try
            {
                #region kontrola povinných vstupních polí v requestu
                // The mandatory-field checks walk the request path from the top down, and each
                // missing part is reported through Exten.Faul with sub-code Item21 and a message
                // naming the path that was null.
                if (request == null) Exten.Faul( VysledekSubKodType.Item21, "paisCtiKontextyRequest je NULL");
                if (request.CtiKontexty == null) Exten.Faul( VysledekSubKodType.Item21, "paisCtiKontextyRequest.CtiKontexty je NULL");
                if (request.CtiKontexty.Zadost == null) Exten.Faul( VysledekSubKodType.Item21, "paisCtiKontextyRequest.CtiKontexty.Zadost je NULL");
                if (request.CtiKontexty.Zadost.CtiKontextyData == null) Exten.Faul( VysledekSubKodType.Item21, "paisCtiKontextyRequest.CtiKontexty.Zadost.CtiKontextyData je NULL");
                if (request.CtiKontexty.EntitaInfo == null) Exten.Faul(VysledekSubKodType.Item21, "paisCtiKontextyRequest.CtiKontexty.EntitaInfo je NULL");

                if (request.CtiKontexty.ZadostAgendaInfo == null) Exten.Faul( VysledekSubKodType.Item21, "paisCtiKontextyRequest.CtiKontexty.CtiKontexty.ZadostAgendaInfo je NULL");
                if (request.CtiKontexty.ZadostAgendaInfo.AgendaZadostId == null) Exten.Faul( VysledekSubKodType.Item21, "paisCtiKontextyRequest.CtiKontexty.ZadostAgendaInfo.AgendaZadostId je NULL");

                if (request.CtiKontexty.ZadostGsbInfo == null) Exten.Faul( VysledekSubKodType.Item21, "paisCtiKontextyRequest.CtiKontexty.ZadostGsbInfo je NULL");
                if (request.CtiKontexty.ZadostGsbInfo.GsbZadostId == null) Exten.Faul( VysledekSubKodType.Item21, "paisCtiKontextyRequest.ZadostGsbInfo.GsbZadostId je NULL");

                if (request.CtiKontexty.ZadostAgendaInfo == null) Exten.Faul(VysledekSubKodType.Item21, "paisCtiKontextyRequest.CtiKontexty.ZadostAgendaInfo je NULL");
                #endregion

                #region založení daty pro odpověď
                // Success envelope: result code Item0 with the current local time; only the
                // not-found branch below changes this status.
                result.CtiKontextyResponse = new CtiKontextyResponseType();
                result.CtiKontextyResponse.OdpovedStatus = new OdpovedStatusGsbType();
                result.CtiKontextyResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                result.CtiKontextyResponse.OdpovedStatus.Status = new StatusGsbType();
                result.CtiKontextyResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item0;

                // nový ID, nevím zda je využije
                result.CtiKontextyResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                // A new GUID string is made for every response, so two calls with the same request
                // get different AgendaOdpovedId values.
                result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId = Guid.NewGuid().ToString();

                // z requestu do odpovědi
                result.CtiKontextyResponse.OdpovedZadostInfo = new OdpovedInfoGsbType();
                // Echoing the caller's agenda and GSB request IDs lets the caller pair this
                // response with its request.
                result.CtiKontextyResponse.OdpovedZadostInfo.AgendaZadostId = request.CtiKontexty.ZadostAgendaInfo.AgendaZadostId;
                result.CtiKontextyResponse.OdpovedZadostInfo.GsbZadostId = request.CtiKontexty.ZadostGsbInfo.GsbZadostId;

                // AIS identifikace agendového informačního systému, přebírám z konfigu AIS a
                result.CtiKontextyResponse.OdpovedPaisInfo.Ais = Properties.Settings.Default.Ais;
                result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.CtiKontexty.ZadostGsbInfo.GsbKrokId;
                #endregion

                string aifoGBS = "";
                // Only the first AIFO mapping of the wrapped entity is used, and its GlobalniAifo
                // bytes are Base64-encoded; for example, bytes 0x01 0x02 0x03 become "AQID". With
                // no mapping, aifoGBS stays empty and the whole lookup block is skipped, so the
                // reply is a plain Item0 envelope without EntitaInfo or Odpoved.
                var entitaGbs = new SytaTro.Toolkit.EntitaInfoGsbTypeW(request.CtiKontexty.EntitaInfo);
                if (entitaGbs != null && entitaGbs.PrevodAifo != null && entitaGbs.PrevodAifo.Count() > 0)
                {
                    var aifoBytes = entitaGbs.PrevodAifo[0].GlobalniAifo;
                    aifoGBS = Convert.ToBase64String(aifoBytes);
                }

                if (!String.IsNullOrWhiteSpace(aifoGBS))
                {
                    Boolean lzePouzitKontext = true;
                    if (!lzePouzitKontext)
                    {
                        var err = "Popis kdo a proč nená oprávnění vidět/volat dany kontext";
                        Exten.Faul(VysledekSubKodType.Item3, err);
                    }

                    if (!String.IsNullOrWhiteSpace(aifoGBS))
                    {
                        // Odpoved na vyhledani entity
                        var entita = new EntitaInfoGsbType();
                        // The entity is echoed back as a one-item AIFO map: the Base64 string is
                        // decoded back to the original bytes and paired with local AIFO 1, and
                        // lokalniAifoOd gets the Ais setting, whose built-in default is 1111.
                        var MapaAifo = new MapaAifoType();
                        MapaAifo.Items = new PrevodAifoType[1];
                        MapaAifo.Items[0] = new PrevodAifoType();
                        MapaAifo.Items[0].LokalniAifo = new LokalniAifoType { Value = 1 };
                        MapaAifo.Items[0].GlobalniAifo = Convert.FromBase64String(aifoGBS);
                        MapaAifo.lokalniAifoOd = Properties.Settings.Default.Ais;
                        entita.Item = MapaAifo;
                        result.CtiKontextyResponse.EntitaInfo = entita;
                    }



                    // The returned code list decides the outcome: any codes give a data answer,
                    // and an empty list gives the not-found status.
                    List<string> entityKontextu = ProvozniFunkce.Kontexty.dejKontexty(aifoGBS);
                    if(entityKontextu.Count() > 0)
                    {
                        // odpověď jen pro ten kontext
                        result.CtiKontextyResponse.Odpoved = new CtiKontextyResponseTypeOdpoved();
                        result.CtiKontextyResponse.Odpoved.CtiKontextyDataResponse = new CtiKontextyOdpovedGsbType();
                        var listEnt = new List<EntitaKontextyType>();

                        // A single EntitaGsbType with local AIFO 1 is created once and set on
                        // every entry, so all entries share the same instance.
                        var entitaGsb = new EntitaGsbType();
                        var lokalniAifo = new LokalniAifoType { Value = 1 };
                        entitaGsb.Item = lokalniAifo;

                        // Each code becomes its own entry: for codes 401, 402 and 403,
                        // KontextyEntity ends up with three entries in that order.
                        foreach (string kontext in entityKontextu)
                        {
                            var item = new EntitaKontextyType();
                            item.Kontexty = kontext;
                            item.Entita = entitaGsb;

                            listEnt.Add(item);
                        }
                        result.CtiKontextyResponse.Odpoved.CtiKontextyDataResponse.KontextyEntity = listEnt.ToArray();

                    }
                    else
                    {
                        // Not found: result code Item2 with one detail (app code "1", sub-code
                        // Item18) and Odpoved cleared, while the echoed EntitaInfo set above stays
                        // in the reply.
                        result.CtiKontextyResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item2;
                        List<StatusGsbTypeVysledekDetail> listDetail = new List<StatusGsbTypeVysledekDetail>();
                        StatusGsbTypeVysledekDetail detail = new StatusGsbTypeVysledekDetail();
                        detail.VysledekAppKod = "1";
                        detail.VysledekSubKod = VysledekSubKodType.Item18;
                        detail.VysledekPopis = "Nebyl nalezen žádný záznam";
                        listDetail.Add(detail);

                        result.CtiKontextyResponse.OdpovedStatus.Status.VysledekDetail = listDetail.ToArray();
                        result.CtiKontextyResponse.Odpoved = null;
                    }

                }


            }
            catch (System.ServiceModel.FaultException ex)
            {
                // The fault message is read as code|description. For example,
                // "Item21|paisCtiKontextyRequest je NULL" gives kod "Item21" and pop
                // "paisCtiKontextyRequest je NULL", and any text after a second '|' is dropped.
                var tmp = ex.Message.Split('|');
                string kod = "";
                string pop = "";
                var listDetail = new List<StatusGsbTypeVysledekDetail>();
                var detail = new StatusGsbTypeVysledekDetail();
                if (tmp.Count() > 0)
                {
                    kod = tmp[0];
                    if (tmp.Count() > 1)
                    {
                        pop = tmp[1];
                    }
                }
                // A non-blank code is used both as the app code and, through Enum.Parse, as the
                // sub-code, so it has to be a VysledekSubKodType member name or its numeric value.
                if (!String.IsNullOrWhiteSpace(kod))
                {
                    detail.VysledekAppKod = kod;
                    detail.VysledekPopis = pop;
                    detail.VysledekSubKod = (VysledekSubKodType)Enum.Parse(typeof(VysledekSubKodType), kod);
                    listDetail.Add(detail);
                }
                else
                {
                    // With no usable code, such as an empty message or one starting with '|', the
                    // detail uses app code "22", sub-code Item23 and the whole message as its
                    // text.
                    detail.VysledekAppKod = "22";
                    detail.VysledekSubKod = VysledekSubKodType.Item23;
                    detail.VysledekPopis = ex.Message;
                    listDetail.Add(detail);
                }

                
                
                // The reply is rebuilt from scratch and drops whatever the try block filled in, so
                // an error reply carries neither EntitaInfo nor Odpoved.
                result.CtiKontextyResponse = new CtiKontextyResponseType();
                result.CtiKontextyResponse.OdpovedZadostInfo = new OdpovedInfoGsbType();
                result.CtiKontextyResponse.OdpovedStatus = new OdpovedStatusGsbType();
                result.CtiKontextyResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                result.CtiKontextyResponse.OdpovedStatus.Status = new StatusGsbType();

                // Each level of the request path is null-checked here because the fault may have
                // been raised for that very missing part; only the IDs that can be reached are
                // echoed.
                if (request != null)
                {
                    if (request.CtiKontexty != null)
                    {
                        if (request.CtiKontexty.ZadostAgendaInfo != null)
                        {
                            result.CtiKontextyResponse.OdpovedZadostInfo.AgendaZadostId = request.CtiKontexty.ZadostAgendaInfo.AgendaZadostId;
                        }

                        if (request.CtiKontexty.ZadostGsbInfo != null)
                        {
                            result.CtiKontextyResponse.OdpovedZadostInfo.GsbZadostId = request.CtiKontexty.ZadostGsbInfo.GsbZadostId;
                            result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.CtiKontexty.ZadostGsbInfo.GsbKrokId;
                        }
                    }
                }

                result.CtiKontextyResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                result.CtiKontextyResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item0;

                result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId = Guid.NewGuid().ToString();
                result.CtiKontextyResponse.OdpovedPaisInfo.Ais =  Properties.Settings.Default.Ais;
                
                // Item1 is the code sent back, replacing the Item0 set above, together with the
                // detail built from the fault message.
                result.CtiKontextyResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item1;
                result.CtiKontextyResponse.OdpovedStatus.Status.VysledekDetail = listDetail.ToArray();
                result.CtiKontextyResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
            }
            catch (Exception ex)
            {
                // Any other exception is logged with the operation name and gets the same rebuilt
                // envelope, but with a fixed detail (app code "23", sub-code Item23, fixed text),
                // so the exception text goes only to the log call.
                Exten.zapsatDoLoguChyb(ex, "paisCtiKontexty");

                result.CtiKontextyResponse = new CtiKontextyResponseType();
                result.CtiKontextyResponse.OdpovedZadostInfo = new OdpovedInfoGsbType();
                result.CtiKontextyResponse.OdpovedStatus = new OdpovedStatusGsbType();
                result.CtiKontextyResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                result.CtiKontextyResponse.OdpovedStatus.Status = new StatusGsbType();
                if (request != null)
                {
                    if (request.CtiKontexty != null)
                    {
                        if (request.CtiKontexty.ZadostAgendaInfo != null)
                        {
                            result.CtiKontextyResponse.OdpovedZadostInfo.AgendaZadostId = request.CtiKontexty.ZadostAgendaInfo.AgendaZadostId;
                        }

                        if (request.CtiKontexty.ZadostGsbInfo != null)
                        {
                            result.CtiKontextyResponse.OdpovedZadostInfo.GsbZadostId = request.CtiKontexty.ZadostGsbInfo.GsbZadostId;
                            result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.CtiKontexty.ZadostGsbInfo.GsbKrokId;
                        }
                    }
                }

                result.CtiKontextyResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                result.CtiKontextyResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item0;

                result.CtiKontextyResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId = Guid.NewGuid().ToString();
                result.CtiKontextyResponse.OdpovedPaisInfo.Ais = Properties.Settings.Default.Ais;
            
                result.CtiKontextyResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item1;
                List<StatusGsbTypeVysledekDetail> listDetail = new List<StatusGsbTypeVysledekDetail>();
                StatusGsbTypeVysledekDetail detail = new StatusGsbTypeVysledekDetail();
                detail.VysledekAppKod = "23";
                detail.VysledekSubKod = VysledekSubKodType.Item23;
                detail.VysledekPopis = "Doško k neznámé chybě na odstranění se pracuje";
                listDetail.Add(detail);
                result.CtiKontextyResponse.OdpovedStatus.Status.VysledekDetail = listDetail.ToArray();
                result.CtiKontextyResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
            }
            finally
            {
            }

            return result;
        }



    }
}
