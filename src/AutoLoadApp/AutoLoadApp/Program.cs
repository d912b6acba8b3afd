using System;
using System.IO;
using System.Reflection;

public class OpenExecutables
{
    public static void Main(string[] args)
    {
        try
        {
            string currentFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string[] exeFiles = Directory.GetFiles(currentFolder, "*.exe");

            foreach (string exeFile in exeFiles)
            {
                // Full paths are compared without regard to case so the running program skips
                // itself; otherwise each launched copy would start all the others again.
                if (exeFile.Equals(Assembly.GetExecutingAssembly().Location, StringComparison.OrdinalIgnoreCase)) continue;
                    
                try
                {
                    // Each launch has its own try, so one failing file is reported and the loop
                    // goes on to the rest; Process.Start does not wait for the program to exit.
                    System.Diagnostics.Process.Start(exeFile);
                    Console.WriteLine("Открыт файл: " + Path.GetFileName(exeFile));
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Не удалось открыть файл: " + Path.GetFileName(exeFile) + ". Ошибка: " + ex.Message);
                }
            }

            // The count includes this program's own file, so a count of one means nothing else was
            // found.
            if(exeFiles.Length == 1)
            {
                Console.WriteLine("В текущей папке нет файлов .exe для запуска");
            }
  
        }
        catch(Exception e)
        {
            Console.WriteLine("Произошла ошибка: " + e.Message);
        }
        // Keeps the console window open until a key is pressed.
        Console.ReadKey();
    }
}
