/*
 * Supplies context codes for an AIFO string; every call builds a new list holding "401", "402" and
 * "403" in that order.
 */
using System;
using System.Collections.Generic;

namespace PAISService.ProvozniFunkce
{
    public static class Kontexty
    {

        public static List<string> dejKontexty(string aifo)
        {
            List<String> entity = new List<string>();

            entity.Add("401");
            entity.Add("402");
            entity.Add("403");

            return entity;
        }
    }
}
