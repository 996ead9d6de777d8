namespace MimeRa.Models.Dto
{
    /// <summary>  
    /// PulsatorTestChannelDto  
    /// </summary>  
    public class PulsatorTestChannelDto
    {
        /// <summary>  
        /// Id  
        /// </summary>  
        public long Id { get; set; }
        /// <summary>  
        /// PulsatorTestId  
        /// </summary>  
        public long PulsatorTestId { get; set; }
        /// <summary>  
        /// ChannelNumber  
        /// </summary>  
        public long? ChannelNumber { get; set; }
        /// <summary>  
        /// StartA  
        /// </summary>  
        public long StartA { get; set; }
        /// <summary>  
        /// StartB  
        /// </summary>  
        public long StartB { get; set; }
        /// <summary>  
        /// StartC  
        /// </summary>  
        public long StartC { get; set; }
        /// <summary>  
        /// StartD  
        /// </summary>  
        public long StartD { get; set; }
        /// <summary>  
        /// EndD  
        /// </summary>  
        public long EndD { get; set; }
        /// <summary>  
        /// TimeA  
        /// </summary>  
        public double TimeA { get; set; }
        /// <summary>  
        /// TimeABackColor  
        /// </summary>  
        public string TimeABackColor { get; set; }
        /// <summary>  
        /// TimeAFontColor  
        /// </summary>  
        public string TimeAFontColor { get; set; }
        /// <summary>  
        /// TimeB  
        /// </summary>  
        public double TimeB { get; set; }
        /// <summary>  
        /// TimeBBackColor  
        /// </summary>  
        public string TimeBBackColor { get; set; }
        /// <summary>  
        /// TimeBFontColor  
        /// </summary>  
        public string TimeBFontColor { get; set; }
        /// <summary>  
        /// TimeC  
        /// </summary>  
        public double TimeC { get; set; }
        /// <summary>  
        /// TimeCBackColor  
        /// </summary>  
        public string TimeCBackColor { get; set; }
        /// <summary>  
        /// TimeCFontColor  
        /// </summary>  
        public string TimeCFontColor { get; set; }
        /// <summary>  
        /// TimeD  
        /// </summary>  
        public double TimeD { get; set; }
        /// <summary>  
        /// TimeDBackColor  
        /// </summary>  
        public string TimeDBackColor { get; set; }
        /// <summary>  
        /// TimeDFontColor  
        /// </summary>  
        public string TimeDFontColor { get; set; }
        /// <summary>  
        /// Vmax  
        /// </summary>  
        public double Vmax { get; set; }
        /// <summary>  
        /// VmaxBackColor  
        /// </summary>  
        public string VmaxBackColor { get; set; }
        /// <summary>  
        /// VmaxFontColor  
        /// </summary>  
        public string VmaxFontColor { get; set; }
        /// <summary>  
        /// Scale  
        /// </summary>  
        public string Scale { get; set; }
        /// <summary>  
        /// AnomalyCounterB  
        /// </summary>  
        public long AnomalyCounterB { get; set; }
        /// <summary>  
        /// AnomalyCounterD  
        /// </summary>  
        public long AnomalyCounterD { get; set; }
        /// <summary>  
        /// AnomalyCounterBAvg  
        /// </summary>  
        public long AnomalyCounterBAvg { get; set; }
        /// <summary>  
        /// AnomalyCounterDAvg  
        /// </summary>  
        public long AnomalyCounterDAvg { get; set; }
        /// <summary>  
        /// Rate  
        /// </summary>  
        public double Rate { get; set; }
        /// <summary>  
        /// RateBackColor  
        /// </summary>  
        public string RateBackColor { get; set; }
        /// <summary>  
        /// RateFontColor  
        /// </summary>  
        public string RateFontColor { get; set; }
        /// <summary>  
        /// Ratio1  
        /// </summary>  
        public double Ratio1 { get; set; }
        /// <summary>  
        /// Ratio2  
        /// </summary>  
        public double Ratio2 { get; set; }
        /// <summary>  
        /// RatioBackColor  
        /// </summary>  
        public string RatioBackColor { get; set; }
        /// <summary>  
        /// RatioFontColor  
        /// </summary>  
        public string RatioFontColor { get; set; }
        /// <summary>  
        /// PercentA  
        /// </summary>  
        public double PercentA { get; set; }
        /// <summary>  
        /// PercentB  
        /// </summary>  
        public double PercentB { get; set; }
        /// <summary>  
        /// PercentC  
        /// </summary>  
        public double PercentC { get; set; }
        /// <summary>  
        /// PercentD  
        /// </summary>  
        public double PercentD { get; set; }
        /// <summary>  
        /// Limp  
        /// </summary>  
        public double Limp { get; set; }
        /// <summary>  
        /// LimpBackColor  
        /// </summary>  
        public string LimpBackColor { get; set; }
        /// <summary>  
        /// LimpFontColor  
        /// </summary>  
        public string LimpFontColor { get; set; }
        /// <summary>  
        /// Dip  
        /// </summary>  
        public double Dip { get; set; }
        /// <summary>  
        /// DipBackColor  
        /// </summary>  
        public string DipBackColor { get; set; }
        /// <summary>  
        /// DipFontColor  
        /// </summary>  
        public string DipFontColor { get; set; }

        /// <summary>
        /// No XML comments; these are the highest and lowest vacuum readings in the B phase for
        /// this channel.
        /// </summary>
        public double VMaxBPhase { get; set; }
        public double VMinBPhase { get; set; }
    }
}
