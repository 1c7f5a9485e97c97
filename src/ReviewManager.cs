/*
 * The review button: ReviewMana asks the app store for a review. Start has an empty body.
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
        UnityEngine.iOS.Device.RequestStoreReview();
    }
}
