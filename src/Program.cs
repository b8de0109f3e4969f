// Does Unity's part: starts the script and hands it each tap.
using System;
using UnityEngine;

var script = new reklamInterstitial();
script.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null) {
    GUI.tap = Array.ConvertAll(line.Split(' '), float.Parse);
    script.SendMessage("OnGUI");
}
