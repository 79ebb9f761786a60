/*
 * Holds the program's window title, label, button, checkbox and message texts, plus three run-time
 * settings, as process-wide static string slots. Each slot is a private field that starts as an
 * empty string, behind a public property with a plain getter and setter. The fields are private,
 * so values only go in through the setters and only come out through the getters. Because every
 * member is static, all readers and writers share one copy for the life of the process, and the
 * last assignment to a slot wins. No setter checks its input, so any string, including null, is
 * stored exactly as given.
 */
using System;
using System.Windows.Forms;

namespace CG_VerUp
{
    /// <summary>
    /// The class is not declared static, so `new GlobalInfo()` compiles, but an instance carries no
    /// state of its own. Every member is static and is reached through the type name, as in
    /// GlobalInfo.Cfg_VerUp_Title.
    /// </summary>
    public class GlobalInfo
    {
        /// <summary>
        /// ウィンドウ - タイトル
        /// </summary>
        private static string cfg_VerUp_Title = "";
        /// <summary>
        /// The getter returns the stored reference unchanged and the setter replaces it without any
        /// check. If null is assigned, later reads return null rather than the initial empty
        /// string, so code that uses the result directly as a caption has to allow for null.
        /// </summary>
        public static string Cfg_VerUp_Title
        {
            get { return cfg_VerUp_Title; }
            set { cfg_VerUp_Title = value; }
        }

        /// <summary>
        /// 入手媒体メッセージ
        /// </summary>
        private static string cfg_Input_Type = "";
        /// <summary>
        /// This is an independent slot that follows the same get/set pattern, and assigning it does
        /// not touch any other text held here.
        /// </summary>
        public static string Cfg_Input_Type
        {
            get { return cfg_Input_Type; }
            set { cfg_Input_Type = value; }
        }

        /// <summary>
        /// アップデート FLGにしたがって、文言変更
        /// </summary>
        private static string cfg_VerUp_U_Type1 = "";
        /// <summary>
        /// Type1, Type2 and Type3 are three unrelated slots with no link to any flag in this class.
        /// Nothing here picks one of them, so the class only stores the three texts side by side.
        /// </summary>
        public static string Cfg_VerUp_U_Type1
        {
            get { return cfg_VerUp_U_Type1; }
            set { cfg_VerUp_U_Type1 = value; }
        }

        private static string cfg_VerUp_U_Type2 = "";
        public static string Cfg_VerUp_U_Type2
        {
            get { return cfg_VerUp_U_Type2; }
            set { cfg_VerUp_U_Type2 = value; }
        }

        private static string cfg_VerUp_U_Type3 = "";
        public static string Cfg_VerUp_U_Type3
        {
            get { return cfg_VerUp_U_Type3; }
            set { cfg_VerUp_U_Type3 = value; }
        }

        /// <summary>
        /// UI LABEL
        /// </summary>
        private static string cfg_VerUp_lbl1 = "";
        /// <summary>
        /// The ten label slots lbl1 to lbl10 all behave the same way. Their numbering gives no
        /// order or fallback: setting Cfg_VerUp_lbl4 leaves Cfg_VerUp_lbl5 at whatever it held
        /// before, which is the empty string if it was never assigned.
        /// </summary>
        public static string Cfg_VerUp_lbl1
        {
            get { return cfg_VerUp_lbl1; }
            set { cfg_VerUp_lbl1 = value; }
        }

        private static string cfg_VerUp_lbl2 = "";
        public static string Cfg_VerUp_lbl2
        {
            get { return cfg_VerUp_lbl2; }
            set { cfg_VerUp_lbl2 = value; }
        }

        private static string cfg_VerUp_lbl3 = "";
        public static string Cfg_VerUp_lbl3
        {
            get { return cfg_VerUp_lbl3; }
            set { cfg_VerUp_lbl3 = value; }
        }

        private static string cfg_VerUp_lbl4 = "";
        public static string Cfg_VerUp_lbl4
        {
            get { return cfg_VerUp_lbl4; }
            set { cfg_VerUp_lbl4 = value; }
        }

        private static string cfg_VerUp_lbl5 = "";
        public static string Cfg_VerUp_lbl5
        {
            get { return cfg_VerUp_lbl5; }
            set { cfg_VerUp_lbl5 = value; }
        }

        private static string cfg_VerUp_lbl6 = "";
        public static string Cfg_VerUp_lbl6
        {
            get { return cfg_VerUp_lbl6; }
            set { cfg_VerUp_lbl6 = value; }
        }

        private static string cfg_VerUp_lbl7 = "";
        public static string Cfg_VerUp_lbl7
        {
            get { return cfg_VerUp_lbl7; }
            set { cfg_VerUp_lbl7 = value; }
        }

        private static string cfg_VerUp_lbl8 = "";
        public static string Cfg_VerUp_lbl8
        {
            get { return cfg_VerUp_lbl8; }
            set { cfg_VerUp_lbl8 = value; }
        }

        private static string cfg_VerUp_lbl9 = "";
        public static string Cfg_VerUp_lbl9
        {
            get { return cfg_VerUp_lbl9; }
            set { cfg_VerUp_lbl9 = value; }
        }

        private static string cfg_VerUp_lbl10 = "";
        public static string Cfg_VerUp_lbl10
        {
            get { return cfg_VerUp_lbl10; }
            set { cfg_VerUp_lbl10 = value; }
        }

        /// <summary>
        /// UI Button
        /// </summary>
        private static string cfg_VerUp_btn1 = "";
        /// <summary>
        /// There are two button-text slots, and each is replaced as a whole by its setter.
        /// Assigning Cfg_VerUp_btn1 has no effect on Cfg_VerUp_btn2.
        /// </summary>
        public static string Cfg_VerUp_btn1
        {
            get { return cfg_VerUp_btn1; }
            set { cfg_VerUp_btn1 = value; }
        }

        private static string cfg_VerUp_btn2 = "";
        public static string Cfg_VerUp_btn2
        {
            get { return cfg_VerUp_btn2; }
            set { cfg_VerUp_btn2 = value; }
        }

        /// <summary>
        /// UI CHK
        /// </summary>
        private static string cfg_VerUp_chk1 = "";
        /// <summary>
        /// There are three checkbox-text slots, chk1 to chk3. They hold captions only; no checked
        /// state is stored anywhere in this class.
        /// </summary>
        public static string Cfg_VerUp_chk1
        {
            get { return cfg_VerUp_chk1; }
            set { cfg_VerUp_chk1 = value; }
        }

        private static string cfg_VerUp_chk2 = "";
        public static string Cfg_VerUp_chk2
        {
            get { return cfg_VerUp_chk2; }
            set { cfg_VerUp_chk2 = value; }
        }
        private static string cfg_VerUp_chk3 = "";
        public static string Cfg_VerUp_chk3
        {
            get { return cfg_VerUp_chk3; }
            set { cfg_VerUp_chk3 = value; }
        }

        /// <summary>
        /// UI 第２フォーム LABEL
        /// </summary>
        private static string cfg_VerUp_Form2_lbl01 = "";
        /// <summary>
        /// The Form2 prefix keeps this slot separate from the main label slots. Writing
        /// Cfg_VerUp_lbl1 never changes Cfg_VerUp_Form2_lbl01, and the reverse also holds.
        /// </summary>
        public static string Cfg_VerUp_Form2_lbl01
        {
            get { return cfg_VerUp_Form2_lbl01; }
            set { cfg_VerUp_Form2_lbl01 = value; }
        }

        /// <summary>
        /// UI 第３フォーム 
        /// </summary>
        private static string cfg_VerUp_Form3_lbl01 = "";
        /// <summary>
        /// This label slot is kept apart from the Form2 and main-form slots, and only this property
        /// reads or writes it.
        /// </summary>
        public static string Cfg_VerUp_Form3_lbl01
        {
            get { return cfg_VerUp_Form3_lbl01; }
            set { cfg_VerUp_Form3_lbl01 = value; }
        }

        private static string cfg_VerUp_Form3_btn01 = "";
        /// <summary>
        /// This button slot is separate from Cfg_VerUp_btn1 and Cfg_VerUp_btn2, so one text can
        /// differ from the others.
        /// </summary>
        public static string Cfg_VerUp_Form3_btn01
        {
            get { return cfg_VerUp_Form3_btn01; }
            set { cfg_VerUp_Form3_btn01 = value; }
        }

        /// <summary>
        ///  空き容量を取得 の説明
        /// </summary>
        private static string cfg_VerUp_Set_FreeSpace = "";
        /// <summary>
        /// This slot holds explanatory text only, not a measured amount of space. The setting that
        /// decides what happens when free space is zero is the separate Cfg_FreeSpaceZeroFlg.
        /// </summary>
        public static string Cfg_VerUp_Set_FreeSpace
        {
            get { return cfg_VerUp_Set_FreeSpace; }
            set { cfg_VerUp_Set_FreeSpace = value; }
        }

        // メッセージ ボックス --------------------------------------

        /// <summary>
        /// strVerUp_msg01 - メッセージ
        /// </summary>
        private static string cfg_VerUp_Msg01 = "";
        /// <summary>
        /// Msg01 through Msg26 are twenty-six independent message slots that all use the same
        /// pattern. Assigning one, for example Msg03, leaves the other twenty-five as they were,
        /// and none of them falls back to another when it is empty.
        /// </summary>
        public static string Cfg_VerUp_Msg01
        {
            get { return cfg_VerUp_Msg01; }
            set { cfg_VerUp_Msg01 = value; }
        }

        /// <summary>
        /// strVerUp_msg02 -
        /// </summary>
        private static string cfg_VerUp_Msg02 = "";
        /// <summary>
        /// This slot follows the same pattern as Msg01: its value is stored as given and returned
        /// unchanged.
        /// </summary>
        public static string Cfg_VerUp_Msg02
        {
            get { return cfg_VerUp_Msg02; }
            set { cfg_VerUp_Msg02 = value; }
        }

        /// <summary>
        /// strVerUp_msg03 -
        /// </summary>
        private static string cfg_VerUp_Msg03 = "";
        public static string Cfg_VerUp_Msg03
        {
            get { return cfg_VerUp_Msg03; }
            set { cfg_VerUp_Msg03 = value; }
        }

        /// <summary>
        /// strVerUp_msg04 -
        /// </summary>
        private static string cfg_VerUp_Msg04 = "";
        public static string Cfg_VerUp_Msg04
        {
            get { return cfg_VerUp_Msg04; }
            set { cfg_VerUp_Msg04 = value; }
        }

        /// <summary>
        /// strVerUp_msg05 -
        /// </summary>
        private static string cfg_VerUp_Msg05 = "";
        public static string Cfg_VerUp_Msg05
        {
            get { return cfg_VerUp_Msg05; }
            set { cfg_VerUp_Msg05 = value; }
        }

        /// <summary>
        /// strVerUp_msg06  -
        /// </summary>
        private static string cfg_VerUp_Msg06 = "";
        public static string Cfg_VerUp_Msg06
        {
            get { return cfg_VerUp_Msg06; }
            set { cfg_VerUp_Msg06 = value; }
        }

        /// <summary>
        /// strVerUp_msg07  -
        /// </summary>
        private static string cfg_VerUp_Msg07 = "";
        public static string Cfg_VerUp_Msg07
        {
            get { return cfg_VerUp_Msg07; }
            set { cfg_VerUp_Msg07 = value; }
        }

        /// <summary>
        /// strVerUp_msg08  -
        /// </summary>
        private static string cfg_VerUp_Msg08 = "";
        public static string Cfg_VerUp_Msg08
        {
            get { return cfg_VerUp_Msg08; }
            set { cfg_VerUp_Msg08 = value; }
        }

        /// <summary>
        /// strVerUp_msg09  -
        /// </summary>
        private static string cfg_VerUp_Msg09 = "";
        public static string Cfg_VerUp_Msg09
        {
            get { return cfg_VerUp_Msg09; }
            set { cfg_VerUp_Msg09 = value; }
        }

        /// <summary>
        /// strVerUp_msg10  -
        /// </summary>
        private static string cfg_VerUp_Msg10 = "";
        public static string Cfg_VerUp_Msg10
        {
            get { return cfg_VerUp_Msg10; }
            set { cfg_VerUp_Msg10 = value; }
        }

        /// <summary>
        /// strVerUp_msg11  -
        /// </summary>
        private static string cfg_VerUp_Msg11 = "";
        public static string Cfg_VerUp_Msg11
        {
            get { return cfg_VerUp_Msg11; }
            set { cfg_VerUp_Msg11 = value; }
        }

        /// <summary>
        /// strVerUp_msg12  -
        /// </summary>
        private static string cfg_VerUp_Msg12 = "";
        public static string Cfg_VerUp_Msg12
        {
            get { return cfg_VerUp_Msg12; }
            set { cfg_VerUp_Msg12 = value; }
        }

        /// <summary>
        /// strVerUp_msg13  -
        /// </summary>
        private static string cfg_VerUp_Msg13 = "";
        public static string Cfg_VerUp_Msg13
        {
            get { return cfg_VerUp_Msg13; }
            set { cfg_VerUp_Msg13 = value; }
        }

        /// <summary>
        /// strVerUp_msg14  -
        /// </summary>
        private static string cfg_VerUp_Msg14 = "";
        public static string Cfg_VerUp_Msg14
        {
            get { return cfg_VerUp_Msg14; }
            set { cfg_VerUp_Msg14 = value; }
        }

        /// <summary>
        /// strVerUp_msg15  -
        /// </summary>
        private static string cfg_VerUp_Msg15 = "";
        public static string Cfg_VerUp_Msg15
        {
            get { return cfg_VerUp_Msg15; }
            set { cfg_VerUp_Msg15 = value; }
        }

        /// <summary>
        /// strVerUp_msg16  -
        /// </summary>
        private static string cfg_VerUp_Msg16 = "";
        public static string Cfg_VerUp_Msg16
        {
            get { return cfg_VerUp_Msg16; }
            set { cfg_VerUp_Msg16 = value; }
        }

        /// <summary>
        /// strVerUp_msg17  -
        /// </summary>
        private static string cfg_VerUp_Msg17 = "";
        public static string Cfg_VerUp_Msg17
        {
            get { return cfg_VerUp_Msg17; }
            set { cfg_VerUp_Msg17 = value; }
        }

        /// <summary>
        /// strVerUp_msg18  -
        /// </summary>
        private static string cfg_VerUp_Msg18 = "";
        public static string Cfg_VerUp_Msg18
        {
            get { return cfg_VerUp_Msg18; }
            set { cfg_VerUp_Msg18 = value; }
        }

        /// <summary>
        /// strVerUp_msg19  -
        /// </summary>
        private static string cfg_VerUp_Msg19 = "";
        public static string Cfg_VerUp_Msg19
        {
            get { return cfg_VerUp_Msg19; }
            set { cfg_VerUp_Msg19 = value; }
        }

        /// <summary>
        /// strVerUp_msg20  -
        /// </summary>
        private static string cfg_VerUp_Msg20 = "";
        public static string Cfg_VerUp_Msg20
        {
            get { return cfg_VerUp_Msg20; }
            set { cfg_VerUp_Msg20 = value; }
        }

        /// <summary>
        /// strVerUp_msg21  -
        /// </summary>
        private static string cfg_VerUp_Msg21 = "";
        public static string Cfg_VerUp_Msg21
        {
            get { return cfg_VerUp_Msg21; }
            set { cfg_VerUp_Msg21 = value; }
        }

        /// <summary>
        /// strVerUp_msg22  -
        /// </summary>
        private static string cfg_VerUp_Msg22 = "";
        public static string Cfg_VerUp_Msg22
        {
            get { return cfg_VerUp_Msg22; }
            set { cfg_VerUp_Msg22 = value; }
        }

        /// <summary>
        /// strVerUp_msg23  -
        /// </summary>
        private static string cfg_VerUp_Msg23 = "";
        public static string Cfg_VerUp_Msg23
        {
            get { return cfg_VerUp_Msg23; }
            set { cfg_VerUp_Msg23 = value; }
        }

        /// <summary>
        /// strVerUp_msg24  -
        /// </summary>
        private static string cfg_VerUp_Msg24 = "";
        public static string Cfg_VerUp_Msg24
        {
            get { return cfg_VerUp_Msg24; }
            set { cfg_VerUp_Msg24 = value; }
        }

        /// <summary>
        /// strVerUp_msg25  -
        /// </summary>
        private static string cfg_VerUp_Msg25 = "";
        public static string Cfg_VerUp_Msg25
        {
            get { return cfg_VerUp_Msg25; }
            set { cfg_VerUp_Msg25 = value; }
        }

        /// <summary>
        /// strVerUp_msg26  -
        /// </summary>
        private static string cfg_VerUp_Msg26 = "";
        public static string Cfg_VerUp_Msg26
        {
            get { return cfg_VerUp_Msg26; }
            set { cfg_VerUp_Msg26 = value; }
        }


        /// <summary>
        /// 処理実行（アップデート・空き容量取得）対象のドライブ
        /// </summary>
        private static string cfg_Drive_Selection = "";
        /// <summary>
        /// The drive value is kept as a plain string and is not checked against the drives that
        /// exist. Values such as "D:\", "D" or "" are all accepted unchanged, so code that acts on
        /// the selection must check its form itself.
        /// </summary>
        public static string Cfg_Drive_Selection
        {
            get { return cfg_Drive_Selection; }
            set { cfg_Drive_Selection = value; }
        }
        /// <summary>
        /// 全ドライブ アップデート
        /// True : アップデート時に全ドライブ実行
        /// False:アップデート時に選択ドライブのみ実行         
        /// </summary>
        private static string cfg_UpdateAllFlg = "";
        /// <summary>
        /// This flag is stored as text, not as a bool. Under the ordinal == operator, "True" and
        /// "true" are different strings, and an unset value is "", which matches neither.
        /// bool.Parse accepts "true" and "TRUE" but throws FormatException on "", while
        /// bool.TryParse returns false for "".
        /// </summary>
        public static string Cfg_UpdateAllFlg
        {
            get { return cfg_UpdateAllFlg; }
            set { cfg_UpdateAllFlg = value; }
        }
        /// <summary>
        /// 空き容量取得 で 容量0の時の挙動 
        /// False:空き容量 0を以て Version / COMMENT REC【上書き】 を実行しない
        /// True:空き容量 0の際もVersion/COMMENTの上書きを実行する
        /// </summary>
        private static string cfg_FreeSpaceZeroFlg = "";
        /// <summary>
        /// Like Cfg_UpdateAllFlg, this flag is a string, so the way a reader compares or parses it
        /// decides its meaning. For example, "False " with a trailing space is not equal to "False"
        /// under ==, and bool.Parse also rejects it unless the value is trimmed first.
        /// </summary>
        public static string Cfg_FreeSpaceZeroFlg
        {
            get { return cfg_FreeSpaceZeroFlg; }
            set { cfg_FreeSpaceZeroFlg = value; }
        }
    }
}
