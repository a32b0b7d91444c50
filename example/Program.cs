using System;
using globalvars;

Store(args);
Print();

// One part of the program stores the pairs; another reads them back.
static void Store(string[] args)
{
    for (int i = 0; i + 1 < args.Length; i += 2)
    {
        Variables.nameurls1[i / 2, 0] = args[i];
        Variables.nameurls1[i / 2, 1] = args[i + 1];
    }
}

static void Print()
{
    Console.WriteLine("version " + Variables.versionnumber);
    for (int row = 0; row < Variables.nameurls1.GetLength(0) && Variables.nameurls1[row, 0] != null; row++)
        Console.WriteLine(Variables.nameurls1[row, 0] + " " + Variables.nameurls1[row, 1]);
}
