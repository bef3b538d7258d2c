/*
 * When an object tagged Apple enters this trigger, this shows the assigned panel and starts the
 * video.
 */
using UnityEngine;
using UnityEngine.Video;

public class RickRollTrigger : MonoBehaviour
{
    public GameObject rickRollPanel;
    public VideoPlayer videoPlayer;

    void OnTriggerEnter(Collider other)
    {
        if (other.CompareTag("Apple"))
        {
            rickRollPanel.SetActive(true);
            videoPlayer.Play();
        }
    }
}
