/*
 * Shows the MAC lookup result once, at start, in a UI text assigned in the inspector.
 */
using UnityEngine;
using UnityEngine.UI;
using FindMAC.Scripts;

public class DemoScript : MonoBehaviour
{
    [SerializeField]
    private Text _macText;
    
    void Start()
    {
        _macText.text = "MAC: " + FindMACClass.GetMACAddress();
    }
}
