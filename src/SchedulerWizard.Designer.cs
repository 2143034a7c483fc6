namespace WikiRobot
{
    partial class SchedulerWizard
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void emailConfirmationRepeat_SelectedIndexChanged(object sender, System.EventArgs e) {
            if (emailConfirmationRepeat.SelectedItem == emailConfirmationAfterRegistration) {
                this.emailConfirmationDateTimePanel.Hide();
                this.emailConfirmationDelayPanel.Hide();
                if (this.postingCheckBox.Checked) {
                    this.postingRepeat.Items.Remove(this.postingAfterRegistration);
                    this.postingRepeat.Items.Remove(this.postingAfterRegistrationDelayed);
                }
            }
            else if (emailConfirmationRepeat.SelectedItem == emailConfirmationAfterRegistrationDelayed) {
                this.emailConfirmationDelayPanel.Location = this.emailConfirmationDateTimePanel.Location;
                this.emailConfirmationDateTimePanel.Hide();
                this.emailConfirmationDelayPanel.Show();
            }
            else {
                this.emailConfirmationDelayPanel.Hide();
                this.emailConfirmationDateTimePanel.Show();
                if (this.postingCheckBox.Checked && this.accountRegistrationCheckBox.Checked && !this.postingRepeat.Items.Contains(this.postingAfterRegistration)) {
                    this.postingRepeat.Items.Add(this.postingAfterRegistration);
                    this.postingRepeat.Items.Add(this.postingAfterRegistrationDelayed);
                }
            }
        }

        private void postingRepeat_SelectedIndexChanged(object sender, System.EventArgs e) {
            if (postingRepeat.SelectedItem == postingAfterRegistration) {
                this.postingDelayPanel.Hide();
                this.postingDateTimePanel.Hide();
                if (this.emailConfirmationCheckBox.Checked) {
                    this.emailConfirmationRepeat.Items.Remove(this.emailConfirmationAfterRegistration);
                    this.emailConfirmationRepeat.Items.Remove(this.emailConfirmationAfterRegistrationDelayed);
                }
            }
            else if (postingRepeat.SelectedItem == postingAfterRegistrationDelayed || postingRepeat.SelectedItem == postingAfterEmailConfirmationDelayed) {
                this.postingDelayPanel.Location = this.postingDateTimePanel.Location;
                this.postingDateTimePanel.Hide();
                this.postingDelayPanel.Show();
            }
            else {
                if(postingRepeat.SelectedItem == postingAfterEmailConfirmation) {
                    this.postingDelayPanel.Hide();
                    this.postingDateTimePanel.Hide();
                }
                else {
                    this.postingDelayPanel.Hide();
                    this.postingDateTimePanel.Show();
                }
                if (this.emailConfirmationCheckBox.Checked && this.accountRegistrationCheckBox.Checked && !this.emailConfirmationRepeat.Items.Contains(this.emailConfirmationAfterRegistration)) {
                    this.emailConfirmationRepeat.SelectedIndex = this.emailConfirmationRepeat.Items.Add(this.emailConfirmationAfterRegistration);
                    this.emailConfirmationRepeat.Items.Add(this.emailConfirmationAfterRegistrationDelayed);
                }
            }
        }

        private void linkVerificationRepeat_SelectedIndexChanged(object sender, System.EventArgs e) {
            if (linkVerificationRepeat.SelectedItem == linkVerificationAfterPosting) {
                this.linkVerificationDelayPanel.Hide();
                this.linkVerificationDateTimePanel.Hide();
            }
            else if (linkVerificationRepeat.SelectedItem == linkVerificationAfterPostingDelayed) {
                this.linkVerificationDelayPanel.Location = this.linkVerificationDateTimePanel.Location;
                this.linkVerificationDateTimePanel.Hide();
                this.linkVerificationDelayPanel.Show();
            }
            else {
                this.linkVerificationDelayPanel.Hide();
                this.linkVerificationDateTimePanel.Show();
            }
        }

        private void postingNumberOfTimes_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            this.acceptDigitsOnly(e);
        }

        private void postingNumberOfTimes_SelectedIndexChanged(object sender, System.EventArgs e) {
            if (postingNumberOfTimes.SelectedItem == postingNumberOfTimesAllEligible) {
                this.postingNumberOfTimes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            }
            else {
                this.postingNumberOfTimes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
                this.postingNumberOfTimes.SelectedText = "1";
            }
        }

        private void postingNumberOfTimes_TextUpdate(object sender, System.EventArgs e) {
            double val = 1.0;
            if (this.postingNumberOfTimes.Text != string.Empty)
                double.TryParse(this.postingNumberOfTimes.Text, out val);
            if (val <= 0) {
                this.postingNumberOfTimes.Text = "1";
            }
        }
    }
}
