/*
 * Collects the answers from the easy exercise wizard: posture, a trigger-only flag, the use case,
 * equipment and trigger lists, and a list of custom extremity triggers. A custom trigger is built
 * in steps: addCustomTrigger appends an entry with default action and key, then
 * setCustomTriggerKey and setCustomTriggerAction edit the most recent entry, so they must follow
 * an add. removeLastCustomTrigger undoes the latest add. The list getters return the live lists,
 * so callers that change them change this object.
 */
using System;
using System.Collections.Generic;

namespace UwpChild.Exercises
{
    /// <summary>
    /// One custom trigger: LandmarkIndex points into landmarkNames, ActionIndex into actionNames,
    /// and Key is the key the action uses.
    /// </summary>
    public class customisableExtremityTriggers
    {
        public bool Selection { get; set; }

        public string Name { get; set; }

        public int LandmarkIndex { get; set; }

        public string Coordinates { get; set; }

        public int ActionIndex { get; set; }

        public string Key{ get; set; }

        public customisableExtremityTriggers() { }


    }

    public class EasyWizardData
    {

        private Boolean sitting;

        private Boolean onlyTrigger;

        private String usecase;

        private List<String> equip_list;

        private List<String> trigger_list;

        private List<customisableExtremityTriggers> customisableExtremityTriggersList;

        /// <summary>
        /// Order matters: the landmarkIndex given to addCustomTrigger is a position in this list,
        /// so valid values are 0 to 4.
        /// </summary>
        List<String> landmarkNames = new List<String>
            {
                "Head",
                "Left wrist",
                "Right wrist",
                "Left ankle",
                "Right ankle",
            };

        /// <summary>
        /// setCustomTriggerAction stores the position of the chosen name here as ActionIndex.
        /// </summary>
        List<String> actionNames = new List<String>
            {
                "Key Press",
                "Key Down",
                "Left Click",
                "Right Click"
            };

        /// <summary>
        /// Defaults: standing, use case "gaming", trigger-only off, and all lists empty.
        /// </summary>
        public EasyWizardData()
        {
            customisableExtremityTriggersList = new List<customisableExtremityTriggers>();
            sitting = false;
            usecase = "gaming";
            onlyTrigger = false;
            equip_list = new List<string>();
            trigger_list = new List<string>();
        }

        public void setSitting(Boolean sitting)
        {
            this.sitting = sitting;
        }

        public Boolean getSitting()
        {
            return sitting;
        }

        public void setOnlyTrigger(Boolean onlyTrigger)
        {
            this.onlyTrigger = onlyTrigger;
        }

        public Boolean getOnlyTrigger()
        {
            return onlyTrigger;
        }

        public void setUsecase(String usecase)
        {
            this.usecase = usecase;
        }

        public String getUsecase()
        {
            return usecase;
        }

        public void addEquipment(String equipment)
        {
            equip_list.Add(equipment);
        }

        public String keyToMap { get; set; }

        public List<String> getEquipmentList()
        {
            return equip_list;
        }

        public void addTrigger(String bodypart)
        {
            trigger_list.Add(bodypart);
        }

        public List<String> getTriggerList()
        {
            return trigger_list;
        }
        
        /// <summary>
        /// The name is the landmark name plus a running count for that landmark; with two "Left
        /// wrist" entries already present, index 1 yields "Left wrist3". An index outside 0 to 4
        /// throws ArgumentOutOfRangeException. New entries start selected, with ActionIndex 1 ("Key
        /// Down") and key "up".
        /// </summary>
        public void addCustomTrigger(int landmarkIndex, String coordinates)
        {
            string name = landmarkNames[landmarkIndex];
            name += getCustomTriggerIndex(landmarkIndex).ToString();
            customisableExtremityTriggersList.Add(
                new customisableExtremityTriggers()
                {
                    Selection = true,
                    Name = name,
                    LandmarkIndex = landmarkIndex,
                    Coordinates = coordinates,
                    ActionIndex = 1,
                    Key = "up",
                }) ;
        }

        /// <summary>
        /// Returns one more than the number of existing entries for that landmark, so 1 when there
        /// are none.
        /// </summary>
        public int getCustomTriggerIndex(int landmarkIndex)
        {
            int index = 1;
            for (int i = 0; i < customisableExtremityTriggersList.Count; i++) {
                if (customisableExtremityTriggersList[i].LandmarkIndex == landmarkIndex) { 
                    index++;
                }
            }
            return index;
        }

        public void setCustomTriggerKey(String key)
        {
            // Applies to the newest entry only; on an empty list the index is -1 and List throws
            // ArgumentOutOfRangeException.
            customisableExtremityTriggersList[customisableExtremityTriggersList.Count - 1].Key = key.ToLower();
        }

        public void setCustomTriggerAction(String action)
        {
            // A name not found in actionNames makes IndexOf return -1, which is stored as is.
            customisableExtremityTriggersList[customisableExtremityTriggersList.Count - 1].ActionIndex = actionNames.IndexOf(action);
            // Replaces the landmark-based name set in addCustomTrigger with the action name.
            customisableExtremityTriggersList[customisableExtremityTriggersList.Count - 1].Name = action;
        }

        public List<customisableExtremityTriggers> getCustomTriggers()
        {
            return customisableExtremityTriggersList;
        }

        public void removeLastCustomTrigger()
        {
            // On an empty list nothing happens.
            if (customisableExtremityTriggersList.Count != 0)
            {
                customisableExtremityTriggersList.Remove(customisableExtremityTriggersList[customisableExtremityTriggersList.Count - 1]);
            }
        }
    }
}
