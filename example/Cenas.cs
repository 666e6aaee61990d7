// The host's part of the scene files: builders of "splash", "smart" and "soloBt" with the objects,
// hierarchy, tags, colliders and inspector values those scenes would hold.
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Builds each scene in code instead of from a scene file. Registrar gives Player one builder per
/// scene name, and that builder runs when the name is loaded, publishing its references in smart or
/// solo.
/// </summary>
public static class Cenas
{
	/// <summary>
	/// One frame's length in seconds. Rodar and Tocar step the engine by this much per frame.
	/// </summary>
	public const float Quadro = 1f / 60;

	// What the last build of each scene holds.
	public static Smart smart;
	/// <summary>
	/// Replaced by each new build of its scene; stays null until the first one.
	/// </summary>
	public static Solo solo;

	public class Smart
	{
		public area[] areas = new area[6];
		public CordaImage[] imagens = new CordaImage[6];
		public SpriteRenderer[] sprites = new SpriteRenderer[6];
		public GameObject[] btNotas = new GameObject[6];
		public GameObject[] btVariacoes = new GameObject[6];
		public abafador abafador;
		public ControllerSmart controller;
		public Ritmo1 ritmo;
		public EdicaoAcordes edicao;
		public Toggle btCordas;
	}

	/// <summary>
	/// Each of the eight areas gets its own six cordasBt children. cordas holds the six strings
	/// that carry colliders, one per image.
	/// </summary>
	public class Solo
	{
		public areaSolo[] areas = new areaSolo[8];
		public cordas[] cordas = new cordas[6];
		public CordaImage[] imagens = new CordaImage[6];
		public BoxCollider2D braco;
		public GameObject palheta;
		public ControllerSolo controller;
	}

	public static void Registrar ()
	{
		Player.RegisterScene ("splash", Splash);
		Player.RegisterScene ("smart", CenaSmart);
		Player.RegisterScene ("soloBt", CenaSolo);
	}

	/// <summary>
	/// Counting from half a frame makes the frame count segundos*60 rounded, free of float drift.
	/// For 1.1 s, t runs 1/120, 3/120 … 131/120, which is 66 frames. Starting at zero, a sum a hair
	/// under 1.1 could add a 67th frame.
	/// </summary>
	public static void Rodar (float segundos)
	{
		for (float t = Quadro / 2; t < segundos; t += Quadro)
			Player.Frame (Quadro);
	}

	// A touch fed for one frame, as the phone's screen would.
	public static void Tocar (float x, float y, TouchPhase fase)
	{
		Player.FeedTouch (new Touch { phase = fase, position = new Vector2 (x, y) });
		Player.Frame (Quadro);
	}

	/// <summary>
	/// Returns the area's six cordasBt notes in corda1 to corda6 order. Each corda must carry a
	/// cordasBt.
	/// </summary>
	public static float[] Notas (area a)
	{
		return System.Array.ConvertAll (new[] { a.corda1, a.corda2, a.corda3, a.corda4, a.corda5, a.corda6 }, c => c.GetComponent<cordasBt> ().note);
	}

	// Starts the game as the player does and runs until "smart" has started.
	public static Smart Abrir ()
	{
		Registrar ();
		SceneManager.LoadScene ("splash");
		// 66 frames. Main runs the same 1.1 s in two steps, checking at 0.9 s whether smart exists
		// yet.
		Rodar (1.1f);
		return smart;
	}

	// Sets the inspector fields prefixo1, prefixo2, ... of a script.
	static void Campos (object script, string prefixo, params object[] valores)
	{
		// Looks up each field as prefixo plus a 1-based index, so valores[0] goes to prefixo1. A
		// missing field makes GetField return null and the call throw, and a value of the wrong
		// type makes SetValue throw.
		for (int i = 0; i < valores.Length; i++)
			script.GetType ().GetField (prefixo + (i + 1)).SetValue (script, valores [i]);
	}

	static T Novo<T> (string nome, Transform pai = null) where T : Component, new()
	{
		var objeto = new GameObject (nome);
		objeto.transform.parent = pai;
		return objeto.AddComponent<T> ();
	}

	static CordaImage NovaImagem (string nome, int corda)
	{
		var imagem = Novo<CordaImage> (nome);
		imagem.gameObject.AddComponent<Animator> ();
		imagem.gameObject.AddComponent<SpriteRenderer> ();
		// Images step 1.2 along x from -3: index 0 at x -3, index 5 at x 3, all at y -1 and z 1.
		imagem.transform.position = new Vector3 (-3 + corda * 1.2f, -1, 1);
		return imagem;
	}

	static GameObject[] CordasBt (Transform pai, CordaImage[] imagens)
	{
		var cordas = new GameObject[6];
		for (int j = 0; j < 6; j++) {
			var bt = Novo<cordasBt> ("corda" + (j + 1), pai);
			bt.numCorda = j + 1;
			bt.objCorda = imagens [j].gameObject;
			// Takes x from the parent's current position and y from the index, so the parent must
			// be placed before this runs.
			bt.transform.position = new Vector3 (pai.position.x, j, 0);
			cordas [j] = bt.gameObject;
		}
		return cordas;
	}

	// The audio and ad managers live from here on, across scene loads. The sound files are not
	// here: each source gets a blank clip.
	static void Splash ()
	{
		Novo<splash> ("splash");
		var manager = Novo<Manager> ("Manager");
		string[] sons = { "corda1", "corda2", "corda3", "corda4", "corda5", "corda6", "corda12", "corda22", "corda32", "corda42", "corda52", "corda62" };
		manager.sons = new AudioSource[sons.Length];
		for (int i = 0; i < sons.Length; i++) {
			manager.sons [i] = Novo<AudioSource> ("som" + (i + 1), manager.transform);
			// 44100 samples at 44100 Hz, mono, not streamed: one second per clip.
			manager.sons [i].clip = AudioClip.Create (sons [i], 44100, 1, 44100, false);
		}
		Novo<AdMobManager> ("AdMobManager").adUnitId = "banner-solo";
	}

	static void CenaSmart ()
	{
		var s = new Smart ();
		for (int j = 0; j < 6; j++) {
			// Images come first because CordasBt links every area's buttons to them.
			s.imagens [j] = NovaImagem ("Corda" + (j + 1), j);
			s.sprites [j] = s.imagens [j].gameObject.GetComponent<SpriteRenderer> ();
		}
		for (int i = 0; i < 6; i++) {
			var botao = Novo<backAnimacao> ("ButtonArea" + (i + 1));
			botao.gameObject.AddComponent<Animator> ();
			botao.transform.position = new Vector3 (i, 0, 0);
			s.areas [i] = Novo<area> ("area" + (i + 1), botao.transform);
			// Copied before CordasBt runs, since CordasBt places the strings at the area's x.
			s.areas [i].transform.position = botao.transform.position;
			s.areas [i].txtNote = s.areas [i].gameObject.AddComponent<Text> ();
			Campos (s.areas [i], "corda", CordasBt (s.areas [i].transform, s.imagens));
		}
		for (int i = 0; i < 6; i++) {
			s.btNotas [i] = new GameObject ("btNota" + (i + 1));
			s.btVariacoes [i] = new GameObject ("btVariacao" + (i + 1));
			// Hidden at start. Program counts them through activeInHierarchy.
			s.btNotas [i].SetActive (false);
			s.btVariacoes [i].SetActive (false);
		}
		s.abafador = Novo<abafador> ("abafador");
		s.abafador.gameObject.AddComponent<Image> ().color = Color.red;

		var areas = System.Array.ConvertAll (s.areas, a => a.gameObject);
		s.controller = Novo<ControllerSmart> ("ControllerSmart");
		Campos (s.controller, "area", areas);

		s.ritmo = Novo<Ritmo1> ("Ritmo1");
		s.ritmo.btToggle = Novo<Toggle> ("btRitmo");
		Campos (s.ritmo, "btselec", Novo<Toggle> ("btselec1"), Novo<Toggle> ("btselec2"), Novo<Toggle> ("btselec3"), Novo<Toggle> ("btselec4"));
		s.ritmo.btMais = Novo<Toggle> ("btMais");
		s.ritmo.btMenos = Novo<Toggle> ("btMenos");
		s.ritmo.btImgMenu = Novo<Toggle> ("btMenu");
		s.btCordas = Novo<Toggle> ("btCordas");

		s.edicao = Novo<EdicaoAcordes> ("EdicaoAcordes");
		Campos (s.edicao, "corda", s.sprites);
		Campos (s.edicao, "area", areas);
		Campos (s.edicao, "btNota", s.btNotas);
		Campos (s.edicao, "btVariacao", s.btVariacoes);
		// The editor and the rhythm point at each other, and the editor also points at the
		// controller. All these links are set before smart is published.
		s.edicao.ctr = s.controller;
		s.edicao.rtm = s.ritmo;
		s.ritmo.editAcores = s.edicao;
		// Published last, so a non-null smart means the whole scene is wired.
		smart = s;
	}

	// The fretboard's collider has its top at y 3.65; the strings stand beside it.
	static void CenaSolo ()
	{
		var s = new Solo ();
		// Camera.main looks the camera up by the MainCamera tag.
		Novo<Camera> ("Main Camera").gameObject.tag = "MainCamera";
		s.braco = Novo<BoxCollider2D> ("braco");
		s.braco.size = new Vector2 (2, 10);
		// Height 10 centred at 3.65 - 5 = -1.35, so the collider spans y -6.35 to 3.65 at x -6.
		s.braco.transform.position = new Vector3 (-6, 3.65f - 5, 0);
		s.palheta = new GameObject ("palheta");
		s.palheta.transform.position = new Vector3 (-6, 3.4f, -4);
		for (int j = 0; j < 6; j++)
			s.imagens [j] = NovaImagem ("imagemCorda" + (j + 1), j);
		for (int i = 0; i < 8; i++) {
			s.areas [i] = Novo<areaSolo> ("area" + (i + 1));
			s.areas [i].gameObject.tag = "area";
			Campos (s.areas [i], "corda", CordasBt (s.areas [i].transform, s.imagens));
		}
		// Index j of both arrays belongs to string j+1: its open note and its Manager sound id.
		float[] soltas = { Constantes.CORDA1_0, Constantes.CORDA2_0, Constantes.CORDA3_0, Constantes.CORDA4_0, Constantes.CORDA5_0, Constantes.CORDA6_0 };
		int[] ids = { Manager.corda1ID, Manager.corda2ID, Manager.corda3ID, Manager.corda4ID, Manager.corda5ID, Manager.corda6ID };
		for (int j = 0; j < 6; j++) {
			s.cordas [j] = Novo<cordas> ("corda" + (j + 1));
			s.cordas [j].numCorda = j + 1;
			s.cordas [j].note = soltas [j];
			s.cordas [j].idNote = ids [j];
			s.cordas [j].objCorda = s.imagens [j].gameObject;
			s.cordas [j].transform.position = s.imagens [j].transform.position;
			// Each collider is 0.4 wide and 8 tall around the image's y of -1, so it covers y -5
			// to 3.
			s.cordas [j].gameObject.AddComponent<BoxCollider2D> ().size = new Vector2 (0.4f, 8);
		}
		s.controller = Novo<ControllerSolo> ("ControllerSolo");
		s.controller.scroll = Novo<ScrollRect> ("scroll");
		s.controller.refBraco = s.braco.gameObject;
		s.controller.refPalheta = s.palheta;
		s.controller.btMenuImagem = Novo<Toggle> ("btMenu");
		solo = s;
	}
}
