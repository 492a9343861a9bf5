/*
 * Runs Program.Main with button strings as arguments, captures the console output as lines and
 * checks the window, energy and history lines.
 */
using System;
using System.IO;
using Xunit;

public class ProgramTests
{
    private static string[] clics(params string[] botones)
    {
        StringWriter salida = new StringWriter();
        Console.SetOut(salida);
        Program.Main(botones);
        // Removing empty entries drops the piece after the final newline, so index 0 is the window
        // line and index 1 the energy.
        return salida.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void VentanaDe400x420()
    {
        Assert.Equal("Window: 400x420, full screen: False", clics()[0]);
    }

    [Fact]
    public void EstablecerValor()
    {
        Assert.Equal("Enemy energy: 7", clics("=7")[1]);
    }

    [Fact]
    public void SumarYRestar()
    {
        Assert.Equal("Enemy energy: 2", clics("-3", "+5")[1]);
    }

    [Fact]
    public void CadaAccionLlevaLaEnergia()
    {
        // Energy starts at 20, then -3 gives 17 and +5 gives 22; each history line carries the
        // energy after its action.
        Assert.Equal(new[] { "New game, Enemy energy: 20", "-3, Enemy energy: 17", "+5, Enemy energy: 22" },
            clics("=20", "-3", "+5", "record")[2..]);
    }

    [Fact]
    public void NuevoJuegoReiniciaElHistorial()
    {
        Assert.Equal(new[] { "New game, Enemy energy: 9" }, clics("=1", "+1", "=9", "record")[2..]);
    }

    [Fact]
    public void RecordSeMuestraYSeOculta()
    {
        // Two lines mean the second record press leaves the history unprinted.
        Assert.Equal(2, clics("=5", "record", "record").Length);
    }
}
