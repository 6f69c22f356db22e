/*
 * Components register under a name; posting it calls each matching component's same-named method
 * via SendMessage, in registration order.
 */
using System.Collections.Generic;
using UnityEngine;

public class NotificationCenter
{
    public static NotificationCenter DefaultCenter = new NotificationCenter();

    private List<(Component observer, string name)> observers = new();

    public void AddObserver(Component observer, string name)
    {
        // Duplicates are kept, so a pair added twice is called twice.
        observers.Add((observer, name));
    }

    public void PostNotification(Component sender, string name)
    {
        foreach (var pair in observers)
        {
            if (pair.name == name)
            {
                pair.observer.SendMessage(name);
            }
        }
    }
}
