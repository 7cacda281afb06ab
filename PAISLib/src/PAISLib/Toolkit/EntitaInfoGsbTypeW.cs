/*
 * Wraps an EntitaInfoGsbType and exposes its AIFO conversion items as a list that is built on the
 * first read and then cached.
 */
using System;
using System.Collections.Generic;
using Dummi.v1;

namespace PAISLib.Toolkit {
    public class EntitaInfoGsbTypeW {

        private EntitaInfoGsbType entitaInfoGsb;

        public EntitaInfoGsbTypeW(EntitaInfoGsbType entita) {
            this.entitaInfoGsb = entita;
        }

        // incializace pri prvnim nacteni
        private List<PrevodAifoType> prevodAifo = null;
        /// <summary>
        /// The list is built once, so later changes to the wrapped object's Item do not show up. A
        /// null wrapped object or a null Item gives an empty list, and so does any Item type other
        /// than the two tested.
        /// </summary>
        public List<PrevodAifoType> PrevodAifo {
            get {
                if (this.prevodAifo == null) {
                    this.prevodAifo = new List<PrevodAifoType>();
                    if (this.entitaInfoGsb != null && this.entitaInfoGsb.Item != null) {
                        if (this.entitaInfoGsb.Item is MapaAifoType) {
                            // Copies the items in the order of the Items array.
                            this.prevodAifo.AddRange(((MapaAifoType)this.entitaInfoGsb.Item).Items);                            
                        } else if (this.entitaInfoGsb.Item is UlozkaAifoType) {
                            throw new NotImplementedException();
                        }
                    }
                }
                return this.prevodAifo;
            }
        }
    }
}
