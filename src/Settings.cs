/*
 * Holds application-wide preferences in one object: personal and company details, chart scale
 * limits, default channel names and colours, teat option labels, slug test defaults and MPC
 * recommended ranges. Several switches are nullable int or long rather than bool, so null is a
 * state separate from zero.
 */
using System;

namespace MimeRa.Models
{
    public class Settings
    {
        public long Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string PhoneNumber { get; set; }
        public string Company { get; set; }
        public string FreeText { get; set; }
        public string LogoPath { get; set; }
        public string DateTimeFormat { get; set; }
        /// <summary>
        /// MinScalekPa and MaxScalekPa are separate nullable values, and this class does not check
        /// that the minimum is below the maximum.
        /// </summary>
        public long? MinScalekPa { get; set; }
        public long? MaxScalekPa { get; set; }
        public string DefaultChannel1 { get; set; }
        public string DefaultChannel2 { get; set; }
        public string DefaultChannel3 { get; set; }
        public string DefaultChannel4 { get; set; }
        public string Language { get; set; }
        public string ReportFont { get; set; }
        public DateTime? UpdateDateTime { get; set; }
        public string Scale { get; set; }
        /// <summary>
        /// TeatFieldName and TeatOption1 to TeatOption5 are label strings, whereas Teat stores long
        /// values under the same option names.
        /// </summary>
        public string TeatFieldName { get; set; }
        public string TeatOption1 { get; set; }
        public string TeatOption2 { get; set; }
        public string TeatOption3 { get; set; }
        public string TeatOption4 { get; set; }
        public string TeatOption5 { get; set; }
        public long? TutorialEnabled { get; set; }
        public long? DecimalSeparator { get; set; }
        public int? UseManualScale { get; set; }
        public int? ShowMarkersChecked { get; set; }
        public int? ShowCVFMarkerChecked { get; set; }
        public int? UseMiliseconds { get; set; }
        public decimal? SlugWorkvacuum { get; set; }
        public decimal? SlugLineDiameter { get; set; }
        public decimal? SlugDistance { get; set; }
        public decimal? SlugWrongThreshold { get; set; }
        /// <summary>
        /// The MPC and MPC2 ranges are min/max pairs with no ordering check, and a null leaves that
        /// bound unset.
        /// </summary>
        public long? MPCRecommendedMin { get; set; }
        public long? MPCRecommendedMax { get; set; }
        public long? MPC2RecommendedMin { get; set; }
        public long? MPC2RecommendedMax { get; set; }
        public int? ShowLatestChangesOnlyAfterUpdate { get; set; }
        public int? UseDefaultChannelsConfiguration { get; set; }
        public string LastVersion { get; set; }
        /// <summary>
        /// Ch1Color to Ch4Color match DefaultChannel1 to DefaultChannel4 only by their number.
        /// </summary>
        public string Ch1Color { get; set; }
        public string Ch2Color { get; set; }
        public string Ch3Color { get; set; }
        public string Ch4Color { get; set; }
        public int? BluetoothIsLannodor1 { get; set; }
    }
}
