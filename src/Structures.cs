/*
 * Models a register as a one-byte shadow value plus eight per-bit read and write flags, and an
 * event record of register, bit and sender.
 */
using System;

namespace EVTARIX.obvoDex.EVM
{
    public class StatusObject
    {
        public WhatHappened State;
        public Byte RegisterNumber;
        public Byte BitPosition;
        public String SenderName;
    }

    public class RegStruct
    {
        public Byte ShadowValue = 0;
        public Bit[] Bit = new Bit[8];

        public RegStruct()
        {
            // Fills all eight slots, so no Bit element is null after construction.
            for (int b = 0; b < 8; b++)
            {
                this.Bit[b] = new Bit();
            }
        }
    }

    public class Bit
    {
        public Boolean ReadEnabled;
        public Boolean WriteEnabled;

        public Bit()
        {
            // A new bit starts both readable and writable.
            ReadEnabled = true;
            WriteEnabled = true;
        }
    }
}
