// Stand-in for TimeSheet.exe, the time sheet program, which is not part of this source.
class Program
{
   static void Main()
   {
      System.Console.WriteLine("TimeSheet started");
   }
}
