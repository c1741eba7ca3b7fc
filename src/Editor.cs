/*
 * Lists four editor sources: Grid, Hardware, Control and File.
 */
namespace EVTARIX.obvoDex.EVM
{
    public enum Editor
    {
        Grid,
        Hardware,
        Control,
        File
    }
}
