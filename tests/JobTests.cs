/*
 * These xUnit tests check a new register's starting state, that each Editor casts to the matching
 * WhatHappened name, and that LastReadOperation defaults to Nothing.
 */
using System;
using Xunit;

namespace EVTARIX.obvoDex.EVM.Tests
{
    public class JobTests
    {
        [Fact]
        public void NewRegisterHoldsEightSeparateEnabledBits()
        {
            RegStruct register = new RegStruct();
            register.Bit[3].WriteEnabled = false;
            Assert.Equal(0, register.ShadowValue);
            Assert.Equal(8, register.Bit.Length);
            for (int b = 0; b < 8; b++)
            {
                Assert.True(register.Bit[b].ReadEnabled);
                // Only bit 3 was locked, so the other seven must still allow writing, which shows
                // each bit's flags are kept apart.
                Assert.Equal(b != 3, register.Bit[b].WriteEnabled);
            }
        }

        [Fact]
        public void EachEditorMapsToItsEditedState()
        {
            foreach (Editor e in Enum.GetValues(typeof(Editor)))
            {
                Assert.Equal("RegisterValueEdited_By" + e, ((WhatHappened)e).ToString());
            }
        }

        [Fact]
        public void DefaultLastReadIsNothing()
        {
            // default yields the enum's zero value, so Nothing must be the member equal to zero.
            Assert.Equal(LastReadOperation.Nothing, default(LastReadOperation));
        }
    }
}
