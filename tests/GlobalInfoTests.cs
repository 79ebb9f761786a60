/*
 * Checks through reflection that GlobalInfo's named static settings start as empty strings and
 * keep what is written to them. Each case splits a space-separated list of property names and
 * makes three passes over the settings: check that each is empty, write to each, then read each
 * back.
 */
using System.Linq;
using System.Reflection;
using CG_VerUp;
using Xunit;

namespace CG_VerUp.Tests
{
    public class GlobalInfoTests
    {
        // Each case is one job: its settings start as "", and each set value reads back under its own name.
        [Theory]
        [InlineData("Cfg_VerUp_Title Cfg_Input_Type Cfg_VerUp_U_Type1 Cfg_VerUp_U_Type2 Cfg_VerUp_U_Type3 "
            + "Cfg_VerUp_lbl1 Cfg_VerUp_lbl2 Cfg_VerUp_lbl3 Cfg_VerUp_lbl4 Cfg_VerUp_lbl5 Cfg_VerUp_lbl6 "
            + "Cfg_VerUp_lbl7 Cfg_VerUp_lbl8 Cfg_VerUp_lbl9 Cfg_VerUp_lbl10 Cfg_VerUp_btn1 Cfg_VerUp_btn2 "
            + "Cfg_VerUp_chk1 Cfg_VerUp_chk2 Cfg_VerUp_chk3 Cfg_VerUp_Form2_lbl01 Cfg_VerUp_Form3_lbl01 "
            + "Cfg_VerUp_Form3_btn01 Cfg_VerUp_Set_FreeSpace")]
        [InlineData("Cfg_VerUp_Msg01 Cfg_VerUp_Msg02 Cfg_VerUp_Msg03 Cfg_VerUp_Msg04 Cfg_VerUp_Msg05 "
            + "Cfg_VerUp_Msg06 Cfg_VerUp_Msg07 Cfg_VerUp_Msg08 Cfg_VerUp_Msg09 Cfg_VerUp_Msg10 Cfg_VerUp_Msg11 "
            + "Cfg_VerUp_Msg12 Cfg_VerUp_Msg13 Cfg_VerUp_Msg14 Cfg_VerUp_Msg15 Cfg_VerUp_Msg16 Cfg_VerUp_Msg17 "
            + "Cfg_VerUp_Msg18 Cfg_VerUp_Msg19 Cfg_VerUp_Msg20 Cfg_VerUp_Msg21 Cfg_VerUp_Msg22 Cfg_VerUp_Msg23 "
            + "Cfg_VerUp_Msg24 Cfg_VerUp_Msg25 Cfg_VerUp_Msg26")]
        [InlineData("Cfg_Drive_Selection Cfg_UpdateAllFlg Cfg_FreeSpaceZeroFlg")]
        public void SettingsStartEmptyAndReadBackTheirOwnValue(string names)
        {
            PropertyInfo[] settings = names.Split(' ').Select(n => typeof(GlobalInfo).GetProperty(n)).ToArray();

            // Static settings keep their values from one case to the next, so the three cases use
            // different names; a name repeated across cases would already hold the earlier case's
            // value here.
            foreach (PropertyInfo setting in settings)
            {
                Assert.Equal("", setting.GetValue(null));
            }

            foreach (PropertyInfo setting in settings)
            {
                setting.SetValue(null, setting.Name + " value");
            }

            // Reading only after every write means two names sharing one stored value would fail,
            // since each value holds its own name, such as "Cfg_UpdateAllFlg value".
            foreach (PropertyInfo setting in settings)
            {
                Assert.Equal(setting.Name + " value", setting.GetValue(null));
            }
        }
    }
}
