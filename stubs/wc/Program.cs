// Stand-in for the wc line counter that the program embeds as its resource "wc".
// "wc -l file..." prints "<count> <file>" per file, where the count is the number of
// newlines in it, and "<sum> total" where more than one file is named.
using System;
using System.IO;
using System.Linq;

static class Program
{
    static int Main(string[] args)
    {
        string[] files = args.Where(a => !a.StartsWith("-")).ToArray();
        long total = 0;
        int exitCode = 0;
        foreach (string file in files)
        {
            try
            {
                long count = 0;
                using (FileStream stream = File.OpenRead(file))
                {
                    for (int b = stream.ReadByte(); b != -1; b = stream.ReadByte())
                    {
                        if (b == '\n')
                            count++;
                    }
                }
                Console.WriteLine("{0} {1}", count, file);
                total += count;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("wc: {0}: {1}", file, e.Message);
                exitCode = 1;
            }
        }
        if (files.Length > 1)
            Console.WriteLine("{0} total", total);
        return exitCode;
    }
}
