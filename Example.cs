using UnityEngine;
using UnityEngine.EventSystems;

// The engine's part: the fields as the Inspector sets them, then the press and the click.
IPointerDownHandler castOff = new CastOff { buttonSE = new AudioSource (), gameObject = new [] { new GameObject (), new GameObject () } };
castOff.OnPointerDown (new PointerEventData ());
new SceneController { sceneName = args [0] }.LoadScene ();
