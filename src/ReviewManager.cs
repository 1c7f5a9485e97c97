/*
 * Both methods have empty bodies, so calling ReviewMana has no effect.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class ReviewManager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    public void ReviewMana()
    {

    }
}
