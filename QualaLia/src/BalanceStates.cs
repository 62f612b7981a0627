namespace QualaLia
{
    /// <summary>
    /// Steps of QuantumUserControl's automatic balancing sequence.
    /// </summary>
    public enum BalanceStates
    {
        Idle,
        Charging,
        Charge_Complete,
        Calculate_Shunt_Timer,
        Setting_Parameters,
        Setting_Balance_Shunts,
        Balancing_Started,
        Reset_Settings,
        Complete,
    }
}
