/*
 * Two integration modes; Off is zero, so unassigned enum values default to Off.
 */
namespace ZaltaLia
{
    public enum IntegrationMode
    {
        Off = 0,        
        Crown = 1
    }    
}
