/*
 * Checks that a cold-start __Init alone marks all four motion blocks of Initialize_2 as
 * initialized.
 */
using ProConOS_eCLR;
using Xunit;

public class Initialize_2Tests
{
    [Fact]
    public void ColdStartInitializesAllFourBlocks()
    {
        var p = new Initialize_2();
        // No __RInit call follows, so only the cold start is tested.
        p.__Init();
        Assert.True(p.MC_SetPosition_1.Initialized);
        Assert.True(p.MC_Reset_1.Initialized);
        Assert.True(p.MC_SetPosition_2.Initialized);
        Assert.True(p.MC_SetPosition_3.Initialized);
    }
}
