/*
 * Answers the paisProbe health check with a response reporting the service as alive. It first runs
 * ProvozniFunkce.Probe.Ziju and then builds a success envelope echoing the request's IDs. It adds
 * a probe block carrying the configured Ais, status Item0, the current time and a tick count.
 * Faults and other exceptions are caught and turned into an error envelope with result code Item1,
 * built the same way as in the context service, and paisProbeAsync exposes the same work as a
 * Task.
 */
namespace PAISService
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using PAISClient.PaisProbe;
    using PAISProbe = PAISClient.PaisProbe;

    public class PaisProbe : PAISProbe.paisProbePortType
    {
        public PAISProbe.paisProbeResponse paisProbe(PAISProbe.paisProbeRequest request)
        {
            // Created before the try so that every branch fills and returns this same object.
            PAISProbe.paisProbeResponse result = new paisProbeResponse();
            try
            {
                // The check runs before anything is built, so any exception raised there skips the
                // whole success envelope and lands in one of the catches.
                ProvozniFunkce.Probe.Ziju();

                // odezva na probu
                result.ProbeResponse = new ProbeResponseType();
                result.ProbeResponse.OdpovedStatus = new OdpovedStatusGsbType();
                result.ProbeResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                result.ProbeResponse.OdpovedStatus.Status = new StatusGsbType();
                result.ProbeResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item0;

                // nový ID, nevím zda je využije
                result.ProbeResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId = Guid.NewGuid().ToString();

                // z requestu do odpovědi
                result.ProbeResponse.OdpovedZadostInfo = new OdpovedInfoGsbType();
                // request, Probe and both info parts are read here without null checks; if any of
                // them is null, the NullReferenceException is handled by the general catch below.
                result.ProbeResponse.OdpovedZadostInfo.AgendaZadostId = request.Probe.ZadostAgendaInfo.AgendaZadostId;
                result.ProbeResponse.OdpovedZadostInfo.GsbZadostId = request.Probe.ZadostGsbInfo.GsbZadostId; 

                // AIS identifikace agendového informačního systému, přebírám z konfigu AIS a
                result.ProbeResponse.OdpovedPaisInfo.Ais =  Properties.Settings.Default.Ais;
                result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.Probe.ZadostGsbInfo.GsbKrokId;

                // The probe block repeats the configured Ais already set in OdpovedPaisInfo and
                // reports probe status Item0 with StatusDat true.
                result.ProbeResponse.Odpoved = new ProbeResponseTypeOdpoved();

                result.ProbeResponse.Odpoved.ProbeAis = new ProbeOdpovedAisGsbType();
                result.ProbeResponse.Odpoved.ProbeAis.Ais =  Properties.Settings.Default.Ais;
                result.ProbeResponse.Odpoved.ProbeAis.ProbeStatus = new ProbeStatusGsbType();
                result.ProbeResponse.Odpoved.ProbeAis.ProbeStatus.VysledekProbeKodType = VysledekKodType.Item0;

                result.ProbeResponse.Odpoved.ProbeAis.Odpoved = new ProbeOdpovedGsbTypeOdpoved();
                result.ProbeResponse.Odpoved.ProbeAis.Odpoved.CasVydejeOdpovedi = DateTime.Now;
                result.ProbeResponse.Odpoved.ProbeAis.Odpoved.StatusDat = true;
                // VariabilniInformace holds exactly one value: the tick count, in 100-nanosecond
                // units, of the current local time, taken when the probe is answered.
                result.ProbeResponse.Odpoved.ProbeAis.Odpoved.VariabilniInformace = new VariabilniInformaceProbeGsbType[1];
                result.ProbeResponse.Odpoved.ProbeAis.Odpoved.VariabilniInformace[0] = new VariabilniInformaceProbeGsbType();
                result.ProbeResponse.Odpoved.ProbeAis.Odpoved.VariabilniInformace[0].Hodnota = DateTime.Now.Ticks;
            }
            catch (System.ServiceModel.FaultException ex)
            {
                // Parses the fault message the same code|description way as paisCtiKontexty,
                // except that the fallback and the general catch here use sub-code N23 instead of
                // Item23.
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
                if (!String.IsNullOrWhiteSpace(kod))
                {
                    detail.VysledekAppKod = kod;
                    detail.VysledekPopis = pop;
                    detail.VysledekSubKod = (VysledekSubKodType)Enum.Parse(typeof(VysledekSubKodType), kod);
                    listDetail.Add(detail);
                }
                else
                {
                    detail.VysledekAppKod = "22";
                    detail.VysledekSubKod = VysledekSubKodType.N23;
                    detail.VysledekPopis = ex.Message;
                    listDetail.Add(detail);
                }


                // The error reply is rebuilt from scratch; unlike the context service it keeps an
                // empty Odpoved object, and it echoes only GsbKrokId, leaving OdpovedZadostInfo
                // unset.
                result.ProbeResponse = new ProbeResponseType ();
                result.ProbeResponse.Odpoved = new ProbeResponseTypeOdpoved();
                result.ProbeResponse.OdpovedStatus = new OdpovedStatusGsbType();
                result.ProbeResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                result.ProbeResponse.OdpovedStatus.Status = new StatusGsbType();
                result.ProbeResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item0;

                result.ProbeResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId = Guid.NewGuid().ToString();
                if (request != null && request.Probe != null && request.Probe.ZadostGsbInfo != null)
                    result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.Probe.ZadostGsbInfo.GsbKrokId;
                result.ProbeResponse.OdpovedPaisInfo.Ais =  Properties.Settings.Default.Ais;
                // Item1 replaces the Item0 set a few lines above and is the result code the caller
                // sees.
                result.ProbeResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item1;
                result.ProbeResponse.OdpovedStatus.Status.VysledekDetail = listDetail.ToArray();
                result.ProbeResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
            }
            catch (Exception ex)
            {
                // Unexpected exceptions are logged with the operation name and answered with the
                // same envelope and a fixed detail (app code "23", sub-code N23), so their text
                // goes only to the log call.
                Exten.zapsatDoLoguChyb(ex, "paisProbe");
                result.ProbeResponse = new ProbeResponseType();
                result.ProbeResponse.Odpoved = new ProbeResponseTypeOdpoved();
                result.ProbeResponse.OdpovedStatus = new OdpovedStatusGsbType();
                result.ProbeResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
                result.ProbeResponse.OdpovedStatus.Status = new StatusGsbType();
                result.ProbeResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item0;

                result.ProbeResponse.OdpovedPaisInfo = new OdpovedPaisInfoGsbType();
                result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo = new OdpovedGsbInfoGsbType();
                result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo.AgendaOdpovedId = Guid.NewGuid().ToString();
                if (request != null && request.Probe != null && request.Probe.ZadostGsbInfo != null)
                    result.ProbeResponse.OdpovedPaisInfo.OdpovedInfo.GsbKrokId = request.Probe.ZadostGsbInfo.GsbKrokId;
                result.ProbeResponse.OdpovedPaisInfo.Ais = Properties.Settings.Default.Ais;
                result.ProbeResponse.OdpovedStatus.Status.VysledekKod = VysledekKodType.Item1;
                List<StatusGsbTypeVysledekDetail> listDetail = new List<StatusGsbTypeVysledekDetail>();
                StatusGsbTypeVysledekDetail detail = new StatusGsbTypeVysledekDetail();
                detail.VysledekAppKod = "23";
                detail.VysledekSubKod = VysledekSubKodType.N23;
                detail.VysledekPopis = "Doško k neznámé chybě na odstranění se pracuje";
                listDetail.Add(detail);
                result.ProbeResponse.OdpovedStatus.Status.VysledekDetail = listDetail.ToArray ();
                result.ProbeResponse.OdpovedStatus.CasOdpovedi = DateTime.Now;
            }
            finally
			{
			}

            return result;
        }

        /// <summary>
        /// Runs paisProbe synchronously on the calling thread and wraps the finished response in a
        /// completed Task, so an exception escaping paisProbe is thrown here rather than stored in
        /// the Task.
        /// </summary>
        public System.Threading.Tasks.Task<PAISProbe.paisProbeResponse> paisProbeAsync(PAISProbe.paisProbeRequest request)
        {
            return System.Threading.Tasks.Task.FromResult(paisProbe(request));
        }
    }
}
