/*
 * Serializable set of played special-level IDs, stored as a list without duplicates; Merge unions
 * another record in, keeping current order and appending only unseen IDs.
 */
using System.Collections.Generic;

[System.Serializable]
public class SpecialLevelsSaveData {
    public List<int> specialLevelsPlayed = new List<int>();

    public void Merge(SpecialLevelsSaveData data) {
        foreach (int levelID in data.specialLevelsPlayed) {
            SetSpecialLevelPlayed(levelID);
        }
    }

    public void SetSpecialLevelPlayed(int levelID) {
        if (!GetSpecialLevelPlayed(levelID)) {
            specialLevelsPlayed.Add(levelID);
        }
    }

    public bool GetSpecialLevelPlayed(int levelID) {
        return specialLevelsPlayed.Contains(levelID);
    }
}
