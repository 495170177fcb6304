/*
 * Declares the research categories a medal improvement can target.
 */
namespace zaltanix.idlechoco
{
    public class ResearchStaticModel
    {
        public enum eResearchType { production, speed, price }
    }
}
