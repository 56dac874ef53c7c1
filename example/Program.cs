/*
 * Saves the application settings, prints their runtime type and whether they are synchronized,
 * then prints the pixel size of each listed bitmap, and finally prints bg again after the resource
 * culture changes to fr-FR.
 */
using Prirolix.My;
using Prirolix.My.Resources;
using System;
using System.Drawing;
using System.Globalization;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            MySettingsProperty.Settings.Save();
            Console.WriteLine("My.Settings: {0}, synchronized: {1}", MySettingsProperty.Settings.GetType(), MySettingsProperty.Settings.IsSynchronized);
            // The loop indexes names and bitmaps with the same i, so both arrays must keep the
            // same length and order.
            string[] names = { "+norm", "bg", "bg1", "bg2", "Button Add-01", "Button Block-01", "Button Help-01", "color", "folder", "help", "User Clients-01" };
            Bitmap[] bitmaps = { Resources._norm, Resources.bg, Resources.bg1, Resources.bg2, Resources.Button_Add_01, Resources.Button_Block_01, Resources.Button_Help_01, Resources.color, Resources.folder, Resources.help, Resources.User_Clients_01 };
            for (int i = 0; i < names.Length; i++)
            {
                Console.WriteLine("{0}: {1}", names[i], bitmaps[i].Size);
            }
            // Only reads made after this line, such as bg below, see the fr-FR culture.
            Resources.Culture = new CultureInfo("fr-FR");
            Console.WriteLine("bg in fr-FR: {0}", Resources.bg.Size);
        }
    }
}
