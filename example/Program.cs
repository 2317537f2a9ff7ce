// Plays the host's part: in the game another script calls initMydic. Usage: dotnet run --project example -- LEVEL
using System;

int level = int.Parse(args[0]);
new pubvar().initMydic(level);
Console.WriteLine(pubvar.myTitlePath + " " + pubvar.VerStr + " " + pubvar.myint);
for (int k = 0; k < pubvar.myint; k++)
    Console.WriteLine(pubvar.mydic.wid[k] + " " + pubvar.mydic.engword[k] + " " + pubvar.mydic.chnword[k]);
