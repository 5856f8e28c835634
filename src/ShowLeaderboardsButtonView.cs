/*
 * Declares an empty ButtonView subclass whose behavior comes entirely from ButtonView.
 */
using UnityEngine;

public class ShowLeaderboardsButtonView : ButtonView 
{
}
