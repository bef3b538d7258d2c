/*
 * Counts apples entering this trigger, shows the running total in a UI label, and destroys each
 * counted object.
 */
using UnityEngine;
using UnityEngine.UI;

public class Counter : MonoBehaviour
{
    public Text CounterText;
    private int Count;

    private void Start()
    {
        CounterText.text = "Apples : 0";
    }

    private void OnTriggerEnter(Collider other)
    {
        // Matches by name substring, so any object whose name contains Apple is counted.
        if (other.gameObject.name.Contains("Apple"))
        {
            Count++;
            CounterText.text = "Apples : " + Count.ToString();
            Destroy(other.gameObject);
        }
    }
}
