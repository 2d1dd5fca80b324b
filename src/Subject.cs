/*
 * Subject side of the observer pair, which adds, removes and notifies its Observers.
 */
using UnityEngine;

public interface Subject
{
    void AddObserver(Observer obs);
    void RemoveObserver(Observer obs);
    void NotifyObservers();
}
