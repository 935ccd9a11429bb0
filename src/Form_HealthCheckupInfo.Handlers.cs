/*
 * Saves a patient's physical examination record and checks vital signs as they are typed. The save
 * button copies the form's editors into one HealthCheckupDTO, keyed by the patient GUID and the
 * record GUID held by the form. It posts the record as a one-item list to the health checkup
 * UpdateOrInsert service and closes the form when the service reports success. Each vital-sign box
 * has a change handler that checks the text with one of two regex helpers, parses a number, and
 * turns the text red outside a fixed normal range or black inside it. Two radio groups enable or
 * disable their matching detail boxes, and Dispose releases the designer's components.
 */
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ElnoTia
{
    public partial class Form_HealthCheckupInfo : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the record only from the current control values, with no checks at this point, so
        /// vital-sign text such as "abc" is sent as typed. Text and combo boxes give strings, check
        /// boxes give booleans and radio groups give their selected index.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                HealthCheckupDTO healthcheck = new HealthCheckupDTO();
                // The service takes a list, so the single record is wrapped in one before posting.
                List<HealthCheckupDTO> list = new List<HealthCheckupDTO>();
                // Both GUIDs are read from form fields at click time, so they must be set before
                // the button is used.
                healthcheck.PatientGUID = _patientGuid;

                healthcheck.HealthCheckup = new HealthCheckup();
                healthcheck.HealthCheckup.GUID = healthGuid;
                healthcheck.HealthCheckup.Pulse = this.txt_Pulse.Text;
                healthcheck.HealthCheckup.HeartRate = this.text_HeartRate.Text;
                healthcheck.HealthCheckup.SystolicPressure = this.txt_SystolicPressure.Text;
                healthcheck.HealthCheckup.DiastolicPressure = this.txt_DiastolicPressure.Text;
                healthcheck.HealthCheckup.Temperature = this.txt_Temperature.Text;
                healthcheck.HealthCheckup.Breathing = this.txt_Breathing.Text;
                healthcheck.HealthCheckup.Conscious = this.cmb_Sonscious.Text;
                healthcheck.HealthCheckup.SkinColor = this.cmb_SkinColor.Text;
                healthcheck.HealthCheckup.SkinOther = this.txt_SkinOther.Text;
                healthcheck.HealthCheckup.PupilL = this.txt_PupilL.Text;
                healthcheck.HealthCheckup.PupilR = this.txt_PupilR.Text;
                healthcheck.HealthCheckup.ReflexL = this.cmb_ReflexL.Text;
                healthcheck.HealthCheckup.ReflexR = this.cmb_ReflexR.Text;
                healthcheck.HealthCheckup.HeadAbnormalInfo = this.txt_HeadAbnormalInfo.Text;
                healthcheck.HealthCheckup.IsNeckRigidity = this.check_NeckRigidity.Checked;
                healthcheck.HealthCheckup.IsJugularFilling = this.check_JugularFilling.Checked;
                healthcheck.HealthCheckup.IsCarotidPulsation = this.check_CarotidPulsation.Checked;
                healthcheck.HealthCheckup.IsBreathStop = this.check_BreathStop.Checked;
                healthcheck.HealthCheckup.IsBreathSoundsL = this.check_IsBreathSoundsL.Checked;
                healthcheck.HealthCheckup.BreathSoundsL = this.cmb_BreathSoundsL.Text;
                healthcheck.HealthCheckup.IsMoistRalesL = this.check_IsMoistRalesL.Checked;
                healthcheck.HealthCheckup.IsDryRalesL = this.check_IsDryRalesL.Checked;
                healthcheck.HealthCheckup.IsBreathSoundsR = this.check_IsBreathSoundsR.Checked;
                healthcheck.HealthCheckup.BreathSoundsR = this.cmb_BreathSoundsR.Text;
                healthcheck.HealthCheckup.IsMoistRalesR = this.check_IsMoistRalesR.Checked;
                healthcheck.HealthCheckup.IsDryRalesR = this.check_IsDryRalesR.Checked;
                healthcheck.HealthCheckup.Rhythm = this.text_HeartRate.Text;
                healthcheck.HealthCheckup.Waist = this.cmb_Waist.Text;
                healthcheck.HealthCheckup.Liver = this.cmb_Liver.Text;
                healthcheck.HealthCheckup.IsBackPain = this.check_IsBackPain.Checked;
                healthcheck.HealthCheckup.IsWaistPian = this.check_IsWaistPian.Checked;
                healthcheck.HealthCheckup.PainOther = this.txt_PainOther.Text;
                healthcheck.HealthCheckup.Spleen = this.cmb_Spleen.Text;
                healthcheck.HealthCheckup.BowelSound = this.cmb_BowelSound.Text;
                healthcheck.HealthCheckup.Spine = this.cmb_Spine.Text;
                healthcheck.HealthCheckup.MRC = this.cmb_MRC.Text;
                healthcheck.HealthCheckup.MRSLT = this.cmb_MRSLT.Text.Trim();
                healthcheck.HealthCheckup.MRSLD = this.cmb_MRSLD.Text.Trim();
                healthcheck.HealthCheckup.MRSRT = this.cmb_MRSRT.Text;
                healthcheck.HealthCheckup.MRSRD = this.cmb_MRSRD.Text;
                healthcheck.HealthCheckup.IsEdema = this.check_IsEdema.Checked;
                healthcheck.HealthCheckup.MRSOther = this.txt_MRSOther.Text;
                healthcheck.HealthCheckup.PhysiologicalReflex = this.cmb_PhysiologicalReflex.Text;
                // Radio groups store the position of the chosen option, so the stored number
                // depends on the order of items in each group.
                healthcheck.HealthCheckup.Babinskisign = radioGroup_Babinskisign.SelectedIndex;
                healthcheck.HealthCheckup.NervousPosition = radioGroup_NervousPosition.SelectedIndex;
                healthcheck.HealthCheckup.HealthCheckUpOther = this.txt_HealthCheckUpOther.Text;
                healthcheck.HealthCheckup.HeadAbnormal = this.radio_HeadAbnormal.SelectedIndex;
                healthcheck.HealthCheckup.HeadAbnormalInfo = this.txt_HeadAbnormalInfo.Text;
                healthcheck.HealthCheckup.ChestAbnormal = this.radio_ChestAbnormal.SelectedIndex;
                healthcheck.HealthCheckup.ChestAbnormalInfo = this.txt_ChestAbnormalInfo.Text;
                healthcheck.HealthCheckup.AirwayOpen = this.radio_AirwayOpen.SelectedIndex;
                healthcheck.HealthCheckup.AirwayAbnormal = this.txt_AirwayAbnormal.Text;
                // A null EditValue is stored as -1. Any other value must parse as an integer, or
                // int.Parse throws FormatException, which leaves through the catch below.
                healthcheck.HealthCheckup.BreathingState = this.radio_BreathingState.EditValue == null ? -1 : int.Parse(this.radio_BreathingState.EditValue.ToString());
                healthcheck.HealthCheckup.Rhythm = this.text_Rhythm.Text;
                healthcheck.HealthCheckup.HeartSounds = this.com_HeartSounds.Text;
                healthcheck.HealthCheckup.IsNoise = this.check_IsNoise.Checked;
                healthcheck.HealthCheckup.NoisePosition = this.text_NoisePosition.Text;
                list.Add(healthcheck);
                string url = "api/service/T_Service_FirstAid_HealthCheckup/UpdateOrInsert";

                ClientFactory<HealthCheckupDTO> clientFactory = new HttpClientFactory<HealthCheckupDTO>();
                Client<HealthCheckupDTO> client = clientFactory.VisitFactory();
                // Only result.Success is inspected. When it is false, nothing is shown and the
                // form stays open with its data.
                var result = client.Post(url, list);
                if (result.Success)
                {
                    MessageBox.Show("保存成功");
                    // The form closes only after the confirmation message box is dismissed.
                    this.Close();

                }
            }
            catch (Exception)
            {

                // The catch rethrows unchanged, so any exception from parsing or from the HTTP
                // call reaches whatever raised the click event.
                throw;
            }
        }

        /// <summary>
        /// Accepts an optional minus sign, digits, and an optional fraction with at least one digit
        /// after the dot. "36.5" and "-2" match, while "36.", ".5" and " 36" do not. In this form
        /// only the temperature handler uses it, so the Double.Parse there always receives plain
        /// digit text.
        /// </summary>
        public static bool IsNumber(string input)
        {
            string pat = @"^-?\d+$|^(-?\d+)(\.\d+)?$";
            Regex r = new Regex(pat);
            return r.IsMatch(input);
        }
        /// <summary>
        /// A looser pattern in which every part is optional. It matches "", "-", "." and "1..2" as
        /// well as "72" and "120.555", but rejects letters, spaces and more than three digits after
        /// the last dot.
        /// </summary>
        public bool IsNumber2(string input)
        {
            Regex r = new Regex(@"^(-?[0-9]*[.]*[0-9]{0,3})$");
            return r.IsMatch(input);
        }
        /// <summary>
        /// Colours the pulse red below 60 or above 100 and black from 60 to 100 inclusive, so 55
        /// turns red and 72 black. Text failing the pattern, such as "7a", is left in the box. On
        /// every early return the colour stays whatever it was last set to.
        /// </summary>
        private void txt_Pulse_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_Pulse.Text))
            {
                if (!IsNumber2(this.txt_Pulse.Text))
                {
                    return;
                }
                // The pattern also lets through decimals, lone signs and dots, and digit runs
                // past Int32; only a whole number updates the colour.
                if (!Int32.TryParse(this.txt_Pulse.Text.Trim(), out Int32 num))
                {
                    return;
                }
                if (num < 60 || num > 100)
                {
                    this.txt_Pulse.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.txt_Pulse.ForeColor = System.Drawing.Color.Black;
                }
            }
        }
        #region 循环体征输入验证（第二版）
        /// <summary>
        /// The normal band is 90 to 139, so 140 turns red and 120 black. Unlike the pulse box, text
        /// failing the pattern is wiped from the box.
        /// </summary>
        private void txt_SystolicPressure_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_SystolicPressure.Text))
            {
                if (!IsNumber2(this.txt_SystolicPressure.Text))
                {
                    this.txt_SystolicPressure.Text = "";
                    return;
                }
                if (!Int32.TryParse(this.txt_SystolicPressure.Text.Trim(), out Int32 num))
                {
                    return;
                }
                if (num < 90 || num > 139)
                {
                    this.txt_SystolicPressure.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.txt_SystolicPressure.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// The normal band is 60 to 89, so 90 turns red and 75 black. Text failing the pattern is
        /// wiped, as in the systolic box.
        /// </summary>
        private void txt_DiastolicPressure_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_DiastolicPressure.Text))
            {
                if (!IsNumber2(this.txt_DiastolicPressure.Text))
                {
                    this.txt_DiastolicPressure.Text = "";
                    return;
                }
                if (!Int32.TryParse(this.txt_DiastolicPressure.Text.Trim(), out Int32 num))
                {
                    return;
                }
                if (num < 60 || num > 89)
                {
                    this.txt_DiastolicPressure.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.txt_DiastolicPressure.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// The normal band is only 18 to 20, so 16 or 22 turn red. Text failing the pattern is left
        /// in place.
        /// </summary>
        private void txt_Breathing_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_Breathing.Text))
            {
                if (!IsNumber2(this.txt_Breathing.Text))
                {

                    return;
                }
                if (!Int32.TryParse(this.txt_Breathing.Text.Trim(), out Int32 num))
                {
                    return;
                }
                if (num < 18 || num > 20)
                {
                    this.txt_Breathing.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.txt_Breathing.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        /// <summary>
        /// Uses the same 60 to 100 band as the pulse box. This box's text is also what the save
        /// button stores as HeartRate.
        /// </summary>
        private void text_HeartRate_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.text_HeartRate.Text))
            {
                if (!IsNumber2(this.text_HeartRate.Text))
                {
                    return;
                }
                if (!Int32.TryParse(this.text_HeartRate.Text.Trim(), out Int32 num))
                {
                    return;
                }
                if (num < 60 || num > 100)
                {
                    this.text_HeartRate.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.text_HeartRate.ForeColor = System.Drawing.Color.Black;
                }
            }
        }


        /// <summary>
        /// Uses the stricter IsNumber, so a decimal reading parses. The band is 36 to 37 inclusive,
        /// so 36.5 stays black and 37.2 turns red. Text failing the pattern, such as "a", is
        /// cleared from the box.
        /// </summary>
        private void txt_Temperature_EditValueChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.txt_Temperature.Text))
            {
                if (!IsNumber(this.txt_Temperature.Text))
                {
                    this.txt_Temperature.Text = "";
                    return;
                }
                double num = Double.Parse(this.txt_Temperature.Text.Trim());
                if (num < 36 || num > 37)
                {
                    this.txt_Temperature.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.txt_Temperature.ForeColor = System.Drawing.Color.Black;
                }
            }
        }


        #endregion

        /// <summary>
        /// Index 0 enables the head detail box and index 1 disables it. Any other index, including
        /// no selection, leaves the box as it was. The detail text is saved in every case.
        /// </summary>
        private void radio_HeadAbnormal_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.radio_HeadAbnormal.SelectedIndex == 0) this.txt_HeadAbnormalInfo.Enabled = true;
            if (this.radio_HeadAbnormal.SelectedIndex == 1) this.txt_HeadAbnormalInfo.Enabled = false;
        }

        /// <summary>
        /// The chest detail box follows the same rule: index 0 enables it, index 1 disables it, and
        /// any other index leaves it unchanged.
        /// </summary>
        private void radio_ChestAbnormal_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.radio_ChestAbnormal.SelectedIndex == 0) this.txt_ChestAbnormalInfo.Enabled = true;
            if (this.radio_ChestAbnormal.SelectedIndex == 1) this.txt_ChestAbnormalInfo.Enabled = false;
        }

        /// <summary>
        /// Disposes the designer-created components container only when called with disposing true,
        /// then always lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
