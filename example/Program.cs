// The library's example: starts a window, runs a find and zooms in, through the SolneVik server
// stand-in, and prints each answer. Run it with `make example`.
using System;
using SolneVik;

static class Program
{
    const int FindFunction = 1;
    const int ZoomFunction = 2;

    static void Main()
    {
        SolneVikServer.Server.Register();

        var window = new WindowStarterIIClass();
        Console.WriteLine(window.WindowCreate(true));
        Console.WriteLine(window.WindowShow(true));

        var find = new Bar02TbrFind01Handler01IIClass();
        Console.WriteLine(find.FunctionByIdBeg(FindFunction));
        Console.WriteLine(find.FindNextClickHandler());
        Console.WriteLine(find.FunctionByIdEnd(FindFunction));

        var zoom = new Bar02TbrZoom01Handler01IIClass();
        Console.WriteLine(zoom.FunctionByIdBeg(ZoomFunction));
        Console.WriteLine(zoom.ZoomPlusClickHandler());
        Console.WriteLine(zoom.FunctionByIdEnd(ZoomFunction));
    }
}
