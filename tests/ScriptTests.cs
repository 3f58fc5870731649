/*
 * Runs the example program once per case with console output captured, and compares the engine
 * lines it prints: each tap case expects the script's single action, and the escape cases expect
 * actions only on frames where the script reacts to held keys.
 */
using System;
using System.IO;
using Xunit;

public class ScriptTests
{
	static string Run(string words)
	{
		var output = new StringWriter();
		// Console.SetOut swaps the process-wide writer, so the stub's Console.WriteLine lines go
		// into this writer during the run.
		Console.SetOut(output);
		// The first word names the script class and each later word is one frame.
		Program.Main(words.Split(' '));
		// TrimEnd drops the last newline, so one printed line matches its expected string and no
		// output gives an empty string.
		return output.ToString().TrimEnd();
	}

	[Theory]
	[InlineData("AbrirRastrocom", "OpenURL http://scan.me/example01")]
	[InlineData("CUBOEN", "OpenURL https://es.scribd.com/doc/000000001/Example-Brochure-En")]
	[InlineData("CUBOES", "OpenURL https://es.scribd.com/doc/000000002/Example-Brochure-ES")]
	[InlineData("LINKyoutube", "OpenURL https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID")]
	[InlineData("LlamarTelefono", "OpenURL http://scan.me/example02")]
	[InlineData("Mailayuda", "OpenURL http://www.maker.example")]
	[InlineData("RastroFacebook", "OpenURL http://www.customer.example/")]
	[InlineData("RastroTwitter", "OpenURL http://scan.me/example03")]
	[InlineData("animarFichas", "Play C4D Animation Take")]
	[InlineData("irAR", "LoadLevel Vuforia-VideoPlayback")]
	[InlineData("irAyuda", "LoadLevel ayuda")]
	[InlineData("irInicio", "LoadLevel Inicio")]
	public void TapRunsTheScriptsAction(string script, string line)
	{
		Assert.Equal(line, Run(script + " tap"));
	}

	[Theory]
	[InlineData("escapeVOLVERINICIO escape escape escape", "LoadLevel inicio")]
	[InlineData("escapeVOLVERINICIO escape space escape", "LoadLevel inicio\nLoadLevel inicio")]
	[InlineData("escapeVOLVERINICIO space tap", "")]
	[InlineData("salirSALIR escape", "Quit")]
	[InlineData("salirSALIR space tap", "")]
	public void EscapeHeldRunsTheEscapeScripts(string words, string lines)
	{
		Assert.Equal(lines, Run(words));
	}
}
