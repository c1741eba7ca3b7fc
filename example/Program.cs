/*
 * Sets a register to 0x5A and locks writing on its bit 7. It fills a status record naming the
 * edit, its source, register and bit. It then prints the value, the read and write flags of all
 * eight bits, and the status.
 */
using System;

namespace EVTARIX.obvoDex.EVM
{
    /// <summary>
    /// A caller's part: stores a value, locks a bit against writing and reports the edit.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            RegStruct register = new RegStruct();
            register.ShadowValue = 0x5A;
            register.Bit[7].WriteEnabled = false;
            StatusObject status = new StatusObject();
            // JobTests expects each Editor cast to give WhatHappened's RegisterValueEdited_By
            // member for that editor, so this prints RegisterValueEdited_ByGrid.
            status.State = (WhatHappened)Editor.Grid;
            status.RegisterNumber = 2;
            status.BitPosition = 7;
            status.SenderName = "Example";

            // X2 gives two uppercase hex digits, so this prints Value: 0x5A.
            Console.WriteLine("Value: 0x" + register.ShadowValue.ToString("X2"));
            for (int b = 0; b < 8; b++)
            {
                Console.WriteLine("Bit " + b + ": read " + register.Bit[b].ReadEnabled + ", write " + register.Bit[b].WriteEnabled);
            }
            Console.WriteLine(status.State + ", register " + status.RegisterNumber + ", bit " + status.BitPosition + ", from " + status.SenderName);
        }
    }
}
