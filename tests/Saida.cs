using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Xunit;

// The engine stand-in is static: the tests run one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

// What a run prints: the sounds the audio device starts and the pitch changes it hears.
static class Saida
{
	public static string[] Capturar (Action acao)
	{
		var anterior = Console.Out;
		var texto = new StringWriter ();
		Console.SetOut (texto);
		try {
			acao ();
		} finally {
			Console.SetOut (anterior);
		}
		return texto.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	public static string[] Tocados (Action acao)
	{
		return Sons (Capturar (acao), "plays");
	}

	// "somN pitch" for each sound started ("plays") or each pitch change ("pitch").
	public static string[] Sons (string[] linhas, string evento)
	{
		return linhas.Where (l => l.StartsWith ("[sound] ") && l.Split (' ') [2] == evento)
			.Select (l => l.Split (' ') [1] + " " + l.Split (' ').Last ()).ToArray ();
	}

	public static string Som (int id, float pitch)
	{
		return "som" + id + " " + pitch.ToString ("0.#####", CultureInfo.InvariantCulture);
	}
}
