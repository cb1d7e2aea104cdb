// Does the runtime's part: creates the program, initializes it at a cold start, then re-initializes it.
using System;
using ProConOS_eCLR;

class Host
{
    static void Main()
    {
        var p = new Initialize_2();
        p.__Init();
        p.__RInit();
        Console.WriteLine("MC_SetPosition_1 initialized: " + p.MC_SetPosition_1.Initialized);
        Console.WriteLine("MC_Reset_1 initialized: " + p.MC_Reset_1.Initialized);
        Console.WriteLine("MC_SetPosition_2 initialized: " + p.MC_SetPosition_2.Initialized);
        Console.WriteLine("MC_SetPosition_3 initialized: " + p.MC_SetPosition_3.Initialized);
    }
}
