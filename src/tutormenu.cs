using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Holds a save value and a panel reference set in the Inspector, with no behaviour of its own.
/// </summary>
public class tutoraılsc : MonoBehaviour
{

    public int save;

    public GameObject panel;
  
}
