using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace TimeSheetStart
{
   public class Form1 : Form
   {
      public Form1()
      {
      }

      [STAThread]
      static void Main()
      {
         //We need to start the real TimeSheet.exe, this is 
         //located in the same directory as this app.
         Module thisModule = Assembly.GetExecutingAssembly().GetModules()[0];
         String sThisModuleName = thisModule.FullyQualifiedName;
         // Cutting at the module's file name keeps the directory and its trailing separator, so
         // TimeSheet.exe appends directly.
         int         length = sThisModuleName.LastIndexOf(thisModule.Name);

         sThisModuleName = sThisModuleName.Substring(0, length) + "TimeSheet.exe";

         try
         {
            //Start the real app using Process.Start
            ProcessStartInfo startInfo = new ProcessStartInfo(sThisModuleName);
            startInfo.WindowStyle = ProcessWindowStyle.Minimized;
            Process.Start(startInfo);
         }
         catch
         {
            // Every launch failure lands here, not just a missing file; the full path tried is
            // shown.
            MessageBox.Show("Cannot find\r\n" + sThisModuleName);
         }
      }
   }
}
