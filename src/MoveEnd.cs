/*
 * Runs the end screen: a cover object is destroyed six seconds after start, two buttons open
 * external pages, and the title button removes both banners before fading to the title scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MoveEnd : MonoBehaviour {

	public GameObject Cover1;//salesカバー用（消える）

    void Start()
    {
        Destroy(Cover1, 6f);//カバーを6秒でDestroyする。
    }

    public void OnFollow()//フォローしたとき
    {
        Application.OpenURL("http://mobile.twitter.com/example_games");//No 49 CAMPERのツイッターを開く
	}
    public void OnReview()//レビュー押したとき
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.game2");//No 49 CAMPERのplaystoreの場所を開く
    }
    public void OnTitle()
    {
        // Destroy is called directly on both static banner views, so each must already exist when
        // this runs.
        AdmobHeader.bannerView.Destroy();
        AdmobFooter.bannerView.Destroy();

		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("title", 3f);//ロードするシーン名と暗転する時間
    }
}
