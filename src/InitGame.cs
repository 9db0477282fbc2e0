/*
 * Holds app-wide settings as public static fields on a Unity component: an int, a company name, a
 * bundle ID prefix, a version number and an array of package-style IDs. Because the fields are
 * static, they belong to the class and not to any one instance. Start and Update are empty, so the
 * component itself does nothing at runtime.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class InitGame : MonoBehaviour {

	public static int CAR = 10;

	public static string COMPANY_NAME = "Obdemex Games";
	/// <summary>
	/// Ends with a dot, so a suffix can be appended directly to form a full ID.
	/// </summary>
	public static string BUNDLE_ID = "com.sabugames.";
	public static int versiyon=3;
	/// <summary>
	/// Each entry is a complete ID starting with "com.sabugamessim.".
	/// </summary>
	public static string[] nameSpca = new string[]{
		"com.sabugamessim.bulldog","com.sabugamessim.dachsund","com.sabugamessim.dobermann","com.sabugamessim.dalmatian","com.sabugamessim.germanwolf","com.sabugamessim.sheepdog","com.sabugamessim.timsah","com.sabugamessim.fil","com.sabugamessim.suaygiri",
		"com.sabugamessim.aslan","com.sabugamessim.gergedan","com.sabugamessim.buffalo","com.sabugamessim.cita","com.sabugamessim.ceylan","com.sabugamessim.zurafa", "com.sabugamessim.goril", "com.sabugamessim.sirtlan","com.sabugamessim.kaplan","com.sabugamessim.tavuk",
		"com.sabugamessim.inek1","com.sabugamessim.keci1","com.sabugamessim.domuz1","com.sabugamessim.koyun1","com.sabugamessim.tilki","com.sabugamessim.tavsan1","com.sabugamessim.ayi","com.sabugamessim.aygir1",
		"com.sabugamessim.horoz1","com.sabugamessim.deve1","com.sabugamessim.dinazor1","com.sabugamessim.ejderha1","com.sabugamessim.kurt1"
	};

	void Start () {
		
	}

	void Update () {


	}
	

}
