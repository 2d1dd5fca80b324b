// Stands in for NGUI's UIToggledObjects: shows the `activate` objects while its toggle is checked and the `deactivate` ones while not.
using System.Collections.Generic;
using UnityEngine;

public class UIToggledObjects : MonoBehaviour
{
    public List<GameObject> activate = new List<GameObject>();
    public List<GameObject> deactivate = new List<GameObject>();

    UIToggle mToggle;

    void Awake()
    {
        mToggle = GetComponent<UIToggle>();
        EventDelegate.Add(mToggle.onChange, Toggle);
    }

    void Start()
    {
        Toggle();
    }

    void Toggle()
    {
        foreach (GameObject go in activate)
        {
            go.SetActive(mToggle.value);
        }
        foreach (GameObject go in deactivate)
        {
            go.SetActive(!mToggle.value);
        }
    }
}
