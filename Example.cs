// The start: plays the engine's part and prints what came of it.
using System.Reflection;
using System.Threading;
using UnityEngine;
// The stub's GetComponent attaches a new PatientPick to the fresh object, so no scene setup is
// needed.
var patient = new GameObject().GetComponent<PatientPick>();
patient.arrowsToHosp = new();
patient.arrowsFromHosp = new();
patient.charcaters = new();
patient.blackScreen = new();
var ambulance = new GameObject { tag = "Player" }.GetComponent<Collider>();
void Send(string message, params object[] arguments)
{
    // Start and OnTriggerEnter must be non-public instance methods of PatientPick, or GetMethod
    // returns null and Invoke throws.
    typeof(PatientPick).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(patient, arguments);
    System.Console.WriteLine($"{message}: arrows to hospital {patient.arrowsToHosp.activeSelf}, ambulance {ambulance.GetComponentInParent<Rigidbody>().constraints}");
}
Send("Start");
Send("OnTriggerEnter", ambulance);
Thread.Sleep(2000);
Send("OnTriggerEnter", ambulance);
