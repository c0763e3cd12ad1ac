/*
 * Holds public static settings that other code can read without needing an instance in a scene;
 * the component itself does nothing, since its Start and Update bodies are empty.
 */
using UnityEngine;




public class InitGame : MonoBehaviour {
    /// <summary>
    /// These fields are static but not readonly or const, so any code can change them at runtime,
    /// and the change is seen everywhere.
    /// </summary>
    public static int CAR = 11;
    public static string COMPANY_NAME= "Obdemex Games";
	public static string BUNDLE_ID =  "com.callavik.";
    public static int versiyon = 3;
	
    /// <summary>
    /// Holds 32 identifiers, indexed 0 to 31; every entry shares the same prefix and differs only
    /// in its final segment.
    /// </summary>
    public static string[] nameSpca = new string[]{"com.vellaro.bulldog","com.vellaro.dachsund","com.vellaro.dobermann", "com.vellaro.dalmatian", "com.vellaro.germanwolf", "com.vellaro.sheepdog","com.vellaro.timsah","com.vellaro.fil",
    "com.vellaro.suaygiri","com.vellaro.aslan","com.vellaro.gergedan","com.vellaro.buffalo","com.vellaro.cita","com.vellaro.ceylan","com.vellaro.zurafa","com.vellaro.goril"
    ,"com.vellaro.sirtlan","com.vellaro.kaplan","com.vellaro.tavuk","com.vellaro.inek1","com.vellaro.keci1","com.vellaro.domuz1","com.vellaro.koyun1","com.vellaro.tilki","com.vellaro.tavsan1","com.vellaro.ayi","com.vellaro.aygir1"
    ,"com.vellaro.horoz1","com.vellaro.deve1","com.vellaro.dinazor1","com.vellaro.ejderha1","com.vellaro.kurt1"};

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
