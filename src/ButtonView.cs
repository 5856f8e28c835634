/*
 * A behaviour holding one click signal that mediators subscribe to.
 */
using strange.extensions.signal.impl;
using UnityEngine;

public class ButtonView : MonoBehaviour
{
    public readonly Signal clickSignal = new Signal();
}
