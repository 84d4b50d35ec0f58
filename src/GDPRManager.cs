/*
 * Stores a consent value under the "GDPR" preference and then loads the title scene. The value is
 * 2 on accept or on a Japanese system language, and 1 after the window's "Yes"; "No" only rewrites
 * the message.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class GDPRManager : MonoBehaviour {
	
	public GameObject textMessage;			//説明文
	public GameObject textCloseMessage;		//承認ボタンのテキスト
	public GameObject textYes;		//yesボタンのテキスト
	public GameObject textNo;		//noボタンのテキスト
	public GameObject buttonMessageClose;	//承認ボタン
	public GameObject imageChoiceWindow;	//確認ウィンドウ

	int nextFlg;


	void Awake () {

		// Japanese-language devices skip the dialog and store 2 before any window is used.
		if (Application.systemLanguage == SystemLanguage.Japanese) {

			PlayerPrefs.SetInt ("GDPR", 2);
			// Saving before the scene change writes the value to disk even if the app exits soon
			// after.
			PlayerPrefs.Save ();
			SceneManager.LoadScene ("TitleScene");
		}
	}

	// Use this for initialization
	void Start () {

	}

	void Update () {

	}

	//承認ボタンを押した時の処理
	public void PushButtonMessageClose() {

		PlayerPrefs.SetInt ("GDPR", 2);
		PlayerPrefs.Save ();
		SceneManager.LoadScene ("TitleScene");
	}

	//確認ウィンドウを表示させる
	private void ChangeWindow() {
		imageChoiceWindow.SetActive (true);
	}

	//確認ウィンドウの「Yes」ボタンを押した時の処理
	public void ReviewYes() {

		// 1 marks the "Yes" choice, apart from the 2 stored on accept.
		PlayerPrefs.SetInt ("GDPR", 1);
		PlayerPrefs.Save ();
		SceneManager.LoadScene ("TitleScene");

	}

	//確認ウィンドウの「No」ボタンを押した時の処理
	public void ReviewNo() {
		textMessage.GetComponent<Text>().text = "It may also display irrelevant ads. These ads use cookies, but they are not used to personalize ads.";
		imageChoiceWindow.SetActive (false);
	}

}
