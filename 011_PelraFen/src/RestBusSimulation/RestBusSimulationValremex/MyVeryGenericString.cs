// Hidden string literals of the Valremex message nodes. Their table is not part of the code: each
// method returns a placeholder naming its literal, never the hidden text.
namespace PelraFen.RestBusSimulation.RestBusSimulationValremex
{
    internal static class MyVeryGenericString
    {
        internal static string __lit_plU0P__144jxPNhrOCTKWs3bzLqiM7Aeb() => "__lit_plU0P__144jxPNhrOCTKWs3bzLqiM7Aeb";

        internal static string __lit_plU0P__144jxPNhrOCTKWs3bzLqiM7Aeb__22() => "__lit_plU0P__144jxPNhrOCTKWs3bzLqiM7Aeb__22";
    }
}
