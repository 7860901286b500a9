/*
 * Serializable record pairing a group name with its SavedCard entries.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class SavedCardGroup
{
    // Fields
    public string name;
    public List<SavedCard> savedCards;
    
    public SavedCardGroup()
    {
    }
}
