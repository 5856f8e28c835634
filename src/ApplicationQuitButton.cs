/*
 * Declares an empty ButtonView subclass whose behavior comes entirely from ButtonView.
 */
using BI.Analytics;
using UnityEngine;


public class ApplicationQuitButton : ButtonView
{
}
