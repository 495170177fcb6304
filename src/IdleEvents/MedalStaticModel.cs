/*
 * Turns one event medal's static data into localized text and an icon name for a given level; the
 * length of improvement_values sets how many levels exist.
 */
using UnityEngine;

namespace zaltanix.idlechoco.IdleEvents
{
    public class MedalStaticModel
    {
        public string id;
        public string event_id;
        public ResearchStaticModel.eResearchType improvement_type;
        public float[] improvement_values;
        public MedalStaticModel (string id)
        {
            this.id = id;
        }

        public int max_level
        {
            get { return improvement_values.Length; }
        }

        public string GetTitleSpecific(int level)
        {
            // The material tier is clamped to 0..3, so level 5 still uses MEDAL_MATERIAL_3.
            string especial_material_name = Language.Get("MEDAL_MATERIAL_" + Mathf.Clamp(level, 0, 3), "EVENTS");

            // Above 3, the "_plus" format also receives the excess over 3; level 5 passes 2.
            if (level > 3)
            {
                string medal_name = Language.Get(id + "_specific_plus", "EVENTS");
                return string.Format(medal_name, especial_material_name, level - 3);
            }
            else
            {
                string medal_name = Language.Get(id + "_specific", "EVENTS");
                return string.Format(medal_name, especial_material_name);
            }
        }

        public string GetTitle()
        {
            return Language.Get(id, "EVENTS");
        }

        public string GetIcon(int level)
        {
            // Icon tiers run 1..3, so level 0 gives id_1 and level 7 gives id_3.
            return id + "_" + Mathf.Clamp(level, 1, 3);
        }

        public string GetImprovementDescription(int level)
        {
            string improvement_description = Language.Get("EVENTS_" + improvement_type.ToString().ToUpper(), "EVENTS");

            // Levels are 1-based: level 1 reads index 0, and levels past the end read the last
            // value.
            int index = Mathf.Clamp(level - 1, 0, improvement_values.Length - 1);

            // Values are fractions shown as percentages; 0.25 is formatted as 25.
            return string.Format(improvement_description, improvement_values[index] * 100);
        }
    }
}
