// Does the host program's part: loads the plug-in for the I-8088W card in the slot given as the
// first argument.
using System;
using LANNOTRA;
using PACWin;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        CIO io = new CIO();
        io.module.ID = "8088W";
        io.slotLocate = short.Parse(args[0]);
        new I8088W().Execute(io, false);
    }
}
