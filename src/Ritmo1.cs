using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Ritmo1 : MonoBehaviour {
    private float tempoDecorrido;
    private float bpmRitmo;//bpm do ritmo, naõ do compasso
    private float tempoDecorridoCordas;//tempo das cordas tocando em sequencia
    private float[] arrRitmo1;
    private float[] arrRitmo2;
    private float[] arrRitmo3;
    private float[] arrRitmo4;
    private float[] ritmoAtual;
    private float[] NotasCordas;//notas das cordas, usada no método tocarRitmo()
    private int[] cordasAcorde1;
    private int[] cordasAcorde2;
    private int[] cordasAcorde3;
    private int[] cordasAcorde4;
    private int[] cordasAcordeAtual;//recebe os acordes do ritmo atual, usada no método tocarRitmoNumero()
    public bool tocar;
    public bool tocarTodasCordas;
    private GameObject area;
    private int numNotas;
    private int notasTocadas;
    private int indiceCordaTocada;
    public float compasso;
    public float MINIMA;
    public float SEMIMINIMA;
    public float COLCHEIA;
    public float SEMICOLCHEIA;
    public float JUNTAS;
    public int ritmoSelecionado;
	public bool isPlaynig;
    private int[] idCordas;//usado em tocarCadaCorda()
    private float[] notasArea;
    public Toggle btToggle;
    public Toggle btselec1;
    public Toggle btselec2;
    public Toggle btselec3;
    public Toggle btselec4;
    public EdicaoAcordes editAcores;
    public Toggle btMais;
    public Toggle btMenos;
    public Toggle btImgMenu;

    // Use this for initialization
    void Start () {
        //criação dos ritmos:
        tocarTodasCordas = false;
        tocar = false;
        indiceCordaTocada = 0;
        // With compasso 2, SEMICOLCHEIA is 2/16 = 0.125 s, so the 16 timed steps of patterns 1, 2
        // and 4 take 2 s per loop.
        compasso = 2f;//tem que ser número par
        // JUNTAS is zero so a step using it plays right after the previous one, sounding two
        // strings together.
        JUNTAS = 0;
        MINIMA = compasso / 2f;
        SEMIMINIMA = compasso / 4f;
        COLCHEIA = compasso / 8f;
        SEMICOLCHEIA = compasso / 16f;
        // bpmRitmo is set but never read by the timing below; tempo is driven only by compasso.
        bpmRitmo = 100;
        //Samba:
        //Ritmo 1-Semi-colcheias
        arrRitmo1 = new float[17] {
            0,
            SEMICOLCHEIA,       //5
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //3
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //4
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //5
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,   
            SEMICOLCHEIA,       //2
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //3,4
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA };

        // Each string ID here lines up by index with the note chosen in the matching case of
        // pegarNotasRitmo and with the delay in arrRitmo1; editing one array means editing all
        // three.
        cordasAcorde1 = new int[17] {
                Manager.corda5ID,//da musica
                0,
                Manager.corda1ID,
                Manager.corda3ID, //da musica
                0,
                Manager.corda4ID, //da musica
                Manager.corda5ID, //da musica
                0,
                Manager.corda3ID,
                0,
                Manager.corda5ID,
                Manager.corda2ID, //da musica
                0,
                Manager.corda3ID,
                Manager.corda4ID,//da musica
                0,
                0};

        //Ritmo 2-Semi-colcheias de 5 cordas de Am
        arrRitmo2 = new float[17] {
            0,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA
        };

        cordasAcorde2 = new int[17] {
            Manager.corda6ID,
            0,
            Manager.corda4ID,//da musica
            0,
            Manager.corda5ID,//da musica
            0,
            Manager.corda3ID,
            0,
            Manager.corda4ID,//da musica
            0,
            Manager.corda2ID,
            0,
            Manager.corda3ID,
            0,
            Manager.corda4ID,//da musica
            0,
            0};
        //Ritmo 3
        arrRitmo3 = new float[17] {
            0,
            JUNTAS,
            COLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            JUNTAS,
            COLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA
        };
        cordasAcorde3 = new int[17] {
            Manager.corda6ID,
            Manager.corda2ID,
            Manager.corda4ID,
            Manager.corda3ID,
            Manager.corda5ID,
            Manager.corda1ID,
            Manager.corda4ID,
            0,
            Manager.corda6ID,
            Manager.corda2ID,
            Manager.corda4ID,
            Manager.corda3ID,
            Manager.corda5ID,
            Manager.corda2ID,
            Manager.corda4ID,
            0,
            0
        };

        //ritmo 4 para completar 2 ciclos de 4 por compasso, 
        arrRitmo4 = new float[17] {
            0,SEMICOLCHEIA,     //6
            SEMICOLCHEIA,       //4(c)
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //3
            SEMICOLCHEIA,       //6(b)
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //3
            SEMICOLCHEIA,       //6
            SEMICOLCHEIA,       //4(c)
            SEMICOLCHEIA,       //2
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //3
            SEMICOLCHEIA };

        cordasAcorde4 = new int[17] {
            Manager.corda6ID,//da musica
            0, 
            Manager.corda1ID,
            Manager.corda2ID,
            Manager.corda5ID,
            Manager.corda4ID,//da musica
            Manager.corda3ID,
            0,
            Manager.corda6ID, 
            0, 
            Manager.corda1ID,
            Manager.corda2ID,
            Manager.corda5ID,
            Manager.corda4ID,//da musica
            Manager.corda3ID,
            0,
            0};
        //-------------------------------------
        idCordas = new int[6] { Manager.corda6ID, Manager.corda5ID, Manager.corda4ID, Manager.corda3ID, Manager.corda2ID, Manager.corda1ID };
        numNotas = 17;
        area = null;
    }
	
	// Update is called once per frame
	void Update () {
        if (tocar==true)
        {
            tempoDecorrido += Time.deltaTime;
            // Each entry is the wait before playing that step, measured from the previous step; a
            // zero entry plays in the same frame check as soon as it is reached, so index 0 fires
            // immediately after a restart.
            if(tempoDecorrido >= ritmoAtual[notasTocadas])
            {
                Debug.Log("Indice arr: "+ notasTocadas);
                //NOTAS x CORDAS da ÁREA
                Manager.instance.Play(cordasAcordeAtual[notasTocadas], NotasCordas[notasTocadas]);
                // Resetting to zero rather than subtracting the interval drops any overshoot, so
                // each step can start up to one frame late and the drift accumulates over the
                // loop.
                tempoDecorrido = 0;
                notasTocadas ++;
                // All four patterns have 17 entries, so numNotas stays fixed at 17; a pattern of
                // another length would need this bound changed too.
                if (notasTocadas >= numNotas)
                {
                    notasTocadas = 0;
                    tempoDecorrido = 0;
                }
            }
        }
        if(tocarTodasCordas==true)
        {
            tempoDecorridoCordas += Time.deltaTime;
            // The first string of the strum plays in the same frame the flag is set, with no
            // delay; the rest follow at least 0.01 seconds apart, each waiting for at least one
            // frame.
            if(indiceCordaTocada == 0)
            {
                //NOTAS x CORDAS da ÁREA
                Manager.instance.Play(idCordas[indiceCordaTocada], notasArea[indiceCordaTocada]);
                indiceCordaTocada++;
            }
                
            else if (tempoDecorridoCordas >= 0.01f)
            {
                //NOTAS x CORDAS da ÁREA
                Manager.instance.Play(idCordas[indiceCordaTocada], notasArea[indiceCordaTocada]);
                tempoDecorridoCordas = 0;
                indiceCordaTocada++;
                // Six plays end the strum and clear the flag, so selecionarArea can start another;
                // idCordas and notasArea both hold six entries in low-to-high string order.
                if (indiceCordaTocada >= 6)     //6 é o numero máximo de cordas no violão
                {
                    indiceCordaTocada = 0;
                    tempoDecorridoCordas = 0;
                    tocarTodasCordas = false;
                }
            }
        
        }
    }

    
    //método geral para tocar os ritmos:
    public void tocarRitmo(GameObject objArea)
    {
        if (objArea != null)// se a área NÂO estiver nula pega ela e seta como o button selecionado
        {
            if (area != null)   //trata a situation onde o botão de área nao é desselecionado se mudar de área ou de ritmo
            {
                GameObject objComponentes = area.transform.parent.gameObject; // getGameObject do ButtonArea
                // The previous area's parent must stop animating before area is overwritten, or
                // two areas would stay highlighted.
                objComponentes.SendMessage("pararAnimacao");//para animação se selecionar outra área
            }
            area = objArea;
            // The area component's cordaN fields supply the notes; this needs ritmoSelecionado to
            // be 1 to 4, otherwise NotasCordas keeps its previous contents.
            area scpArea = area.GetComponent<area>();//script da área
            pegarNotasRitmo(scpArea);
            //Inicia animações da área:
            GameObject objComponentes2 = area.transform.parent.gameObject; // getGameObject do ButtonArea
            objComponentes2.SendMessage("iniciarAnimacao");
            // Switching area while the toggle is off only animates it; the loop starts only with
            // the rhythm toggle on.
            if (btToggle.isOn==true){
                tocar = true;
				}
			isPlaynig = true;
		}
    }
    //pega notas da Área com base no ritmo Selecionado:
    private void pegarNotasRitmo(area scpArea)
    {
        switch (ritmoSelecionado){
            case 1:
                NotasCordas = new float[17] {
                 scpArea.corda5.GetComponent<cordasBt>().note, 0,
                 scpArea.corda1.GetComponent<cordasBt>().note, scpArea.corda3.GetComponent<cordasBt>().note,
                 0, scpArea.corda4.GetComponent<cordasBt>().note,
                 scpArea.corda5.GetComponent<cordasBt>().note, 0,
                 scpArea.corda3.GetComponent<cordasBt>().note, 0,
                 scpArea.corda5.GetComponent<cordasBt>().note, scpArea.corda2.GetComponent<cordasBt>().note,
                 0, scpArea.corda3.GetComponent<cordasBt>().note,
                 scpArea.corda4.GetComponent<cordasBt>().note, 0, 0 };
                break;
            case 2:
                NotasCordas = new float[17] {
                 scpArea.corda6.GetComponent<cordasBt>().note, 0,
                 scpArea.corda4.GetComponent<cordasBt>().note, 0,
                 scpArea.corda5.GetComponent<cordasBt>().note, 0,
                 scpArea.corda3.GetComponent<cordasBt>().note, 0,
                 scpArea.corda4.GetComponent<cordasBt>().note, 0,
                 scpArea.corda2.GetComponent<cordasBt>().note, 0,
                 scpArea.corda3.GetComponent<cordasBt>().note, 0,
                 scpArea.corda4.GetComponent<cordasBt>().note, 0, 0 };
                break;
            case 3:
                NotasCordas = new float[17] {
                 scpArea.corda6.GetComponent<cordasBt>().note,scpArea.corda2.GetComponent<cordasBt>().note,
                 scpArea.corda4.GetComponent<cordasBt>().note, scpArea.corda3.GetComponent<cordasBt>().note,
                 scpArea.corda5.GetComponent<cordasBt>().note, scpArea.corda1.GetComponent<cordasBt>().note,
                 scpArea.corda4.GetComponent<cordasBt>().note, 0, scpArea.corda6.GetComponent<cordasBt>().note,
                 scpArea.corda2.GetComponent<cordasBt>().note, scpArea.corda4.GetComponent<cordasBt>().note,
                 scpArea.corda3.GetComponent<cordasBt>().note, scpArea.corda5.GetComponent<cordasBt>().note,
                 scpArea.corda2.GetComponent<cordasBt>().note, scpArea.corda4.GetComponent<cordasBt>().note,
                 0, 0 };
                break;
            case 4:
                NotasCordas = new float[17] {
                 scpArea.corda6.GetComponent<cordasBt>().note, 0,
                 scpArea.corda1.GetComponent<cordasBt>().note, scpArea.corda2.GetComponent<cordasBt>().note,
                 scpArea.corda5.GetComponent<cordasBt>().note, scpArea.corda4.GetComponent<cordasBt>().note,
                 scpArea.corda3.GetComponent<cordasBt>().note, 0,
                 scpArea.corda6.GetComponent<cordasBt>().note, 0,
                 scpArea.corda1.GetComponent<cordasBt>().note, scpArea.corda2.GetComponent<cordasBt>().note,
                 scpArea.corda5.GetComponent<cordasBt>().note, scpArea.corda4.GetComponent<cordasBt>().note,
                 scpArea.corda3.GetComponent<cordasBt>().note, 0, 0 };
                break;
        }
        
    }
    // método geral para parar onde quer que esteja a execução do Ritmo
	public void pararRitmo(){
        tocar = false;
		isPlaynig = false;		//variável de estado que indica se alguma área/ritmos estão tocando
		if (area != null)// se a área NÂO estiver nula pega ela e seta como o button selecionado
		{
			GameObject objComponentes = area.transform.parent.gameObject; // getGameObject do ButtonArea
			objComponentes.SendMessage ("pararAnimacao");
			area = null;
		}
    }
    //Método para tocar os ritmos associando a um ID com o número de um ritmo:
    public void tocarRitmoNumero(int ritmo)
    {
        ritmoSelecionado = ritmo;
        switch (ritmoSelecionado)
        {
            case 0:
                if (isPlaynig)
                    pararRitmo();
                    // With rhythm 0, ritmoAtual and cordasAcordeAtual keep their previous arrays.
                    break;
            case 1:
                ritmoAtual = arrRitmo1;
                cordasAcordeAtual = cordasAcorde1;
                break;
            case 2:
                ritmoAtual = arrRitmo2;
                cordasAcordeAtual = cordasAcorde2;
                break;
            case 3:
                ritmoAtual = arrRitmo3;
                cordasAcordeAtual = cordasAcorde3;
                break;
            case 4:
                ritmoAtual = arrRitmo4;
                cordasAcordeAtual = cordasAcorde4;
                break;
        }
        // Re-entering tocarRitmo reloads the notes for the new pattern on the same area without
        // resetting notasTocadas, so the new pattern continues from the current index.
        if (area != null)
        {
            tocarRitmo(area);
        }
    }
    //Onclick in Buttons com tag de Areas
    public void selecionarArea(GameObject objArea)
    {
        if (editAcores.state)   //se o botao Cordas estiver precionado ele deve só deixar seleciona as Cordas
        {
            return;
        }
        if ((ritmoSelecionado!=0) && (btToggle.isOn==true))    //condição necessária pra saber se botao do ritmo ta funcionado e o número do ritmo
		{
			if (area != null)   // Se já existir uma área selecionada.....
			{
				// Touching the area that is already playing stops it; touching another switches to
				// it.
				if (area.Equals(objArea))   //...verifica se há necessidade ...
					pararRitmo();         //... de desseleçionar a área atual ou....
				else
				{
					tocarRitmo(objArea);//...se selecionar outra área para trocar o ritmo
				}
			}
			else        //Se não existe nenhuma área selecionada ela apenas seleciona 
			{
				tocarRitmo(objArea);
            }
		}
		else    //ao clicar em outra área se o ritmo estiver parado
        {
            // Clearing area means a later rhythm start will not send pararAnimacao to this area.
            area = null;//faz para a animação anterior
            GameObject objComponentes = objArea.transform.parent.gameObject; // getGameObject do ButtonArea
            objComponentes.SendMessage("iniciarAnimacaoTocar");

            area scpArea = objArea.GetComponent<area>();//script da área
            // A touch during an ongoing strum is ignored rather than restarting it.
            if (tocarTodasCordas == false)
            {
                tocarTodasAsCordas(scpArea);
            }
        }

    }
    // aumenta velocidade em steps até um mínimo
    public void aumentarVelocidade()
    {
        
        // Smaller compasso means shorter steps: at the minimum 1, a SEMICOLCHEIA is 1/16 = 0.0625
        // s.
        compasso -= 0.2f;
        //inicia variáveis de tempo do ritmo:
        if (compasso < 1f)
            compasso = 1f;
        reinicializarRitmos();

    }
    //Ao cliar em uma área que não tenha o toggle do ritmo ativado
    private void tocarTodasAsCordas(area scpArea)
    {
        notasArea = new float[6] {
                 scpArea.corda6.GetComponent<cordasBt>().note,
                 scpArea.corda5.GetComponent<cordasBt>().note,
                 scpArea.corda4.GetComponent<cordasBt>().note,
                 scpArea.corda3.GetComponent<cordasBt>().note,
                 scpArea.corda2.GetComponent<cordasBt>().note,
                 scpArea.corda1.GetComponent<cordasBt>().note };
        tocarTodasCordas = true;
    }
    //diminui a velocidade em steps até um máximo
    public void diminuirVelocidade()
    {
        // At the maximum 4, a SEMICOLCHEIA is 4/16 = 0.25 s; each press moves compasso by 0.2.
        compasso += 0.2f;
        //inicia variáveis de tempo do ritmo:

        if (compasso > 4f)
            compasso = 4f;
        reinicializarRitmos();

    }
    //usada no aumentarVelocidade() e diminuirVelocidade()
    private void reinicializarRitmos()
    {
        MINIMA = compasso / 2f;
        SEMIMINIMA = compasso / 4f;
        COLCHEIA = compasso / 8f;
        SEMICOLCHEIA = compasso / 16f;
        // The patterns are rebuilt because the float arrays captured the old durations by value
        // when created.
        arrRitmo1 = new float[17] {
            0,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA };
        arrRitmo2 = new float[17] {
            0,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA
        };
        arrRitmo3 = new float[17] {
            0,
            JUNTAS,
            COLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            JUNTAS,
            COLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA
        };
        arrRitmo4 = new float[17] {
            0,SEMICOLCHEIA,     //6
            SEMICOLCHEIA,       //4(c)
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //3
            SEMICOLCHEIA,       //6(b)
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //3
            SEMICOLCHEIA,       //6
            SEMICOLCHEIA,       //4(c)
            SEMICOLCHEIA,       //2
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,
            SEMICOLCHEIA,       //3
            SEMICOLCHEIA };
        // This reassigns ritmoAtual to the new arrays; without it the old ones keep the previous
        // tempo.
        tocarRitmoNumero(ritmoSelecionado);
        // When no area is selected this passes null, which tocarRitmo ignores.
        tocarRitmo(area);

    }
    //botao para usar o ritmo (passar parametro e chamar o método tocarRitmoNumero
    public void btOnOff() {
        if (btToggle.isOn==true) {//se o btToggle tiver ativo (se qualquer botao do ritmo tiver ativo):
            // With none of the four pattern toggles on, pattern 1 is chosen by default.
            if(btselec1.isOn!=true && btselec2.isOn != true && btselec3.isOn != true && btselec4.isOn != true)
					btSelection(1);
            // Turning rhythm mode on always restarts the pattern from its first step.
            notasTocadas = 0;
            tempoDecorrido = 0;
        }
        else btSelection(0);
    }
    public void btSelection(int ritmo)
    {
        tocarRitmoNumero(ritmo);
        // All four toggles are cleared before one is set, so at most one stays on; rhythm 0 leaves
        // all off.
        btselec1.isOn = false;
        btselec2.isOn = false;
        btselec3.isOn = false;
        btselec4.isOn = false;
        switch (ritmo) {
            case 1:
                btselec1.isOn = true;
                break;
            case 2:
                btselec2.isOn = true;
                break;
            case 3:
                btselec3.isOn = true;
                break;
            case 4:
                btselec4.isOn = true;
                break;
        }
    }
    //controle de cima/baixo
    public void btVeloDown(int btId)
    {
        switch (btId) {
            case 1:     //mais
                // The button stays shown pressed until btVeloUp releases it with the same ID.
                btMais.isOn = true;
                aumentarVelocidade();
                break;
            case 2:     //menos
                btMenos.isOn = true;
                diminuirVelocidade();
                break;
        }
    }
    public void btVeloUp(int btId) {
        switch (btId)
        {
            case 1:     //mais
                btMais.isOn = false;
                break;
            case 2:     //menos
                btMenos.isOn = false;
                break;
        }
    }
    public void btMenu()
    {
        SceneManager.LoadScene("soloBt");
    }
    public void mudaImagem() 
    {
        btImgMenu.isOn = true;
    }
}
