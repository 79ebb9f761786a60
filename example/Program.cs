/*
 * Writes a handful of GlobalInfo's static text settings as start-up would, then prints each to the
 * console, so each value a screen reads is the one written earlier in the same process.
 */
using System;
using CG_VerUp;

namespace Example
{
    class Program
    {
        static void Main()
        {
            // What the tool's start-up sets
            GlobalInfo.Cfg_VerUp_Title = "CG Version Up";
            GlobalInfo.Cfg_VerUp_lbl1 = "Select the drive to update";
            GlobalInfo.Cfg_VerUp_Msg01 = "The update has finished.";
            GlobalInfo.Cfg_Drive_Selection = "E:";
            // The flags are held as text, so they are set to the strings "False" and "True" rather
            // than bool values.
            GlobalInfo.Cfg_UpdateAllFlg = "False";
            GlobalInfo.Cfg_FreeSpaceZeroFlg = "True";

            // What a screen reads back
            Console.WriteLine("Title: " + GlobalInfo.Cfg_VerUp_Title);
            Console.WriteLine("Label 1: " + GlobalInfo.Cfg_VerUp_lbl1);
            Console.WriteLine("Message 01: " + GlobalInfo.Cfg_VerUp_Msg01);
            Console.WriteLine("Drive: " + GlobalInfo.Cfg_Drive_Selection);
            Console.WriteLine("Update all drives: " + GlobalInfo.Cfg_UpdateAllFlg);
            Console.WriteLine("Overwrite at zero free space: " + GlobalInfo.Cfg_FreeSpaceZeroFlg);
        }
    }
}
