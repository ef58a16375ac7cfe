/*
 * Plays a sound and deactivates every listed object when the pointer presses on this object.
 */
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class CastOff : MonoBehaviour, IPointerDownHandler
{
    public AudioSource buttonSE;
    /// <summary>
    /// Objects deactivated on press, in array order.
    /// </summary>
    public GameObject[] gameObject;

    public void OnPointerDown (PointerEventData pointerEventData)
    {
        // ボタンの効果音を鳴らす
        buttonSE.Play ();
        // 非表示にする
        for (int i = 0; i < gameObject.Length; i++) {
            gameObject [i].SetActive (false);
        }
    }
}
