/*
 * Defines a program that owns four motion function block instances: three position-setting blocks
 * and one reset block, each created with the object. __Init passes initialization on to each
 * block, one by one. The constructor's rctor call and __RInit have empty bodies.
 */
using System.Iec61131Lib;
namespace ProConOS_eCLR
{
    [PROGRAM]
    public class Initialize_2
    {
        #region External variables
        [FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_SetPosition MC_SetPosition_1 = new com.yaskawa.MotionWorksIEC.MC_SetPosition();
        [FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_Reset MC_Reset_1 = new com.yaskawa.MotionWorksIEC.MC_Reset();
        [FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_SetPosition MC_SetPosition_2 = new com.yaskawa.MotionWorksIEC.MC_SetPosition();
        [FUNCTION_BLOCK]
        public com.yaskawa.MotionWorksIEC.MC_SetPosition MC_SetPosition_3 = new com.yaskawa.MotionWorksIEC.MC_SetPosition();
        #endregion External variables
        public __CSS __css;
        #region Basic Functions
        public Initialize_2()
        {
            // rctor is empty, so construction leaves each field as its initializer set it.
            rctor();
        }
        public void __Init()
        {
            // This calls each block's __Init in turn, and any block field added later needs its
            // own call here.
            MC_SetPosition_1.__Init();
            MC_Reset_1.__Init();
            MC_SetPosition_2.__Init();
            MC_SetPosition_3.__Init();
        }
        public void __RInit()
        {
        }
        public void rctor()
        {
        }
        #endregion Basic Functions
    }
}
