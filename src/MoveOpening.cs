/*
 * Checks network reachability every frame, showing or hiding a warning window and mirroring the
 * result in flags[0]. When the opening animation ends, it fades to the first room.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MoveOpening : MonoBehaviour {

    public GameObject NetworkWindow;//ネットワーク未接続ウィンドウ

	void Start () {
        NetworkWindow.SetActive(false);//ウィンドウ（クリア前共通）
	}

	void Update () {//ネットワークが繋がっているか毎フレーム調べる
        if (Application.internetReachability == NetworkReachability.NotReachable)
        {//ネットワークが繋がっていないとき
            NetworkWindow.SetActive(true);//画面表示
            SingletonMonoBehaviour<FlagManager>.Instance.flags[0] = true;//ネットワーク非接続画面のフラグをtrueにする
        }
        else
        {//ネットワークが繋がっている時
            NetworkWindow.SetActive(false);//画面非表示
            SingletonMonoBehaviour<FlagManager>.Instance.flags[0] = false;//ネットワーク非接続画面のフラグをfalseにする
        }
    }
		
	//OPENアニメーションが終わったとき
	public void StartScene () {
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("room1", 1.5f);//ロードするシーン名と暗転する時間
        // Removes only this component, not its GameObject; this stops the per-frame check, so
        // flags[0] is no longer updated from here.
        Destroy(this);//このスクリプトを消す。
    }
}
