/*
 * Holds fixed data for one idle event (texts, start and end dates, icon, starting values); only
 * the id is set by the constructor, all other fields afterwards.
 */
using System;

namespace zaltanix.idlechoco.IdleEvents
{
    public class IdleEventStaticModel
    {
        public string id;
        public string farm_id;
        public string title;
        public string description;
        public string product_title;
        public int days_countdown;
        public int index;
        public DateTime start_date;
        public DateTime end_date;
        /// <summary>
        /// Recomputed on each read, so it follows later changes to either field: days_countdown 3
        /// puts it three days before start_date.
        /// </summary>
        public DateTime ad_start_date => start_date.AddDays(-days_countdown);
        public string icon;
        public int initial_evolution;
        
        public int initial_money;

        public IdleEventStaticModel(string id)
        {
            this.id = id;
        }
    }
}
