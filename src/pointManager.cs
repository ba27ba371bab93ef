using UnityEngine;
using TMPro;

public class pointManager : MonoBehaviour
{

    public TextMeshProUGUI pointText;
    public int points;

    // Start is called before the first frame update
    void Start()
    {
        points = 0;
    }

    // Update is called once per frame
    void Update()
    {
        pointText.text = "Points: " + points.ToString();
    }

    /// <summary>
    /// Value may be any int; no lower bound is applied.
    /// </summary>
    public void addPoints(int value){
        points += value;
    }
}
