/*
 * Enumerates the scope of the latest register read and the kinds of event reported, covering edits
 * from each editor source, button clicks and bit interactions.
 */
namespace EVTARIX.obvoDex.EVM
{
    public enum LastReadOperation
    {
        /// <summary>
        /// Nothing is zero, so it is the default value.
        /// </summary>
        Nothing,
        SingleRegister,
        AllRegisters,
        AllShownRegisters,
        BlockOfRegisters
    }

    public enum WhatHappened
    {
        /// <summary>
        /// There is one edit kind per Editor member, in the same order.
        /// </summary>
        RegisterValueEdited_ByGrid,
        RegisterValueEdited_ByHardware,
        RegisterValueEdited_ByControl,
        RegisterValueEdited_ByFile,
        WriteButtonClicked,
        ReadButtonClicked,
        BitClicked,
        BitHovered,
        BitHoverEnd
    }
}
