/*
 * Pops two transforms with staggered elastic tweens, list[1] first and list[0] 0.1 seconds later,
 * each growing from half to full scale over 0.5 seconds.
 */
using UnityEngine;
using DG.Tweening;

public class UnlockAnimate : MonoBehaviour {
    /// <summary>
    /// Needs at least two entries, and only indices 0 and 1 are animated.
    /// </summary>
    public Transform[] list;

	void Start () {
	
	}

    public void shake()
    {
        Invoke("Play2", 0.0f);
        Invoke("Play1", 0.1f);
    }

    private void Play1()
    {
        list[0].transform.localScale = Vector3.one * 0.5f;
        list[0].DOScale(Vector3.one, 0.5f).SetEase(Ease.OutElastic);
    }

    private void Play2()
    {
        list[1].transform.localScale = Vector3.one * 0.5f;
        list[1].DOScale(Vector3.one, 0.5f).SetEase(Ease.OutElastic);
    }
}
