/*
 * Form for adding or editing an employee's day-off record. The parameterless constructor opens it
 * in add mode, where the user picks or creates an employee and the header shows that employee's
 * name and photo. The string constructor loads an existing record into every field and locks the
 * employee choice. The IzinId field, null in add mode, decides what BilgileriGetir reads, whether
 * the employee handler acts and which save call runs.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TORVOTOR
{
    public partial class frmPersonel_izin_bilgileri : Form
    {
        public frmPersonel_izin_bilgileri()
        {
            InitializeComponent();
            this.Text = "Add New Employee Day Off Information";
            IzinSecenekleriniGetir();
            PersonelleriGetir();
            // Setting index 0 fires cmbPersonelSecimi_SelectedIndexChanged, which puts the
            // employee list on its placeholder and keeps it disabled until a source is chosen.
            cmbPersonelSecimi.SelectedIndex = 0;
        }

        public frmPersonel_izin_bilgileri(string izinId)
        {
            InitializeComponent();
            this.Text = "Update Employee Day Off Information";
            // IzinId must be set before BilgileriGetir, which branches on this field rather than
            // its argument, and both combo boxes must already be bound so the record's ids can be
            // selected.
            IzinId = izinId;
            IzinSecenekleriniGetir();
            PersonelleriGetir();
            BilgileriGetir(IzinId);
            // The employee list also stays disabled from the designer, so an edited record keeps
            // its employee.
            cmbPersonelSecimi.Enabled = false;
        }

        string IzinId = null;
        Fonksiyonlar fonksiyonlar = new Fonksiyonlar();
        List<Item> personeller = new List<Item>();
        List<Item> izinler = new List<Item>();

        /// <summary>
        /// In add mode Id is an employee id and only the header is filled; in update mode it is a
        /// day-off record id, and the row also supplies dates, option, employee and paid flag.
        /// </summary>
        private void BilgileriGetir(string Id)
        {
            DataRow dr;
            if (IzinId == null)
            {
                dr = Personel.PersoneliIdIleGetir(Id);
            }
            else
            {
                dr = Personel.IzinBilgileriIdIle(Id);
                dtpBaslangicTarihi.Value = Convert.ToDateTime(dr["BaslangicTarihi"]);
                dtpBitisTarihi.Value = Convert.ToDateTime(dr["BitisTarihi"]);
                cmbIzinSecimi.SelectedValue = dr["KriterId"].ToString();
                cmbPersoneller.SelectedValue = dr["PersonelId"].ToString();
                // Only "1" ticks the box; any other value leaves it unchecked.
                if (dr["UcretliMi"].ToString() == "1") cbUcretliMi.Checked = true;
            }

            lblPersonel.Text = dr["Ad"] + " " + dr["Soyad"];
            // A DBNull photo gives an empty string, so the length check skips the byte[] cast that
            // would throw on it, and the default image is shown.
            if (dr["Foto"] != null && dr["Foto"].ToString().Length > 0) pbFoto.Image = fonksiyonlar.byteArrayConverter((byte[])dr["Foto"]);
            else pbFoto.Image = Properties.Resources.user1;
        }

        private void PersonelleriGetir()
        {
            personeller.Clear();
            // Unbinding first makes the later assignment rebind the refilled list.
            cmbPersoneller.DataSource = null;
            // This placeholder at index 0 with id "0" is what the selection handlers and save
            // checks treat as no choice.
            personeller.Add(new Item { Id = "0", Deger = "Select..." });

            DataTable dt = Personel.TumPersonelAdSoyad();
            foreach (DataRow dr in dt.Rows) personeller.Add(new Item { Id = dr["Id"].ToString(), Deger = dr["Ad"].ToString() + " " + dr["Soyad"].ToString() });
            cmbPersoneller.DisplayMember = "Deger";
            cmbPersoneller.ValueMember = "Id";
            cmbPersoneller.DataSource = personeller;
        }

        private void IzinSecenekleriniGetir()
        {
            izinler.Clear();

            izinler.Add(new Item { Id = "0", Deger = "Select..." });

            DataTable dt = Personel.IzinKriterleri();

            foreach (DataRow dr in dt.Rows) izinler.Add(new Item { Id = dr["Id"].ToString(), Deger = dr["Kriter"].ToString() });

            cmbIzinSecimi.DisplayMember = "Deger";
            cmbIzinSecimi.ValueMember = "Id";
            cmbIzinSecimi.DataSource = izinler;
            cmbIzinSecimi.SelectedIndex = 0;
        }

        private void cmbPersonelSecimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPersonelSecimi.SelectedIndex == 0)
            {
                cmbPersoneller.SelectedIndex = 0;
                cmbPersoneller.Enabled = false;
            }
            else if (cmbPersonelSecimi.SelectedIndex == 1)
            {
                cmbPersoneller.Enabled = true;
            }
            else
            {
                // Index 2 opens the employee form modally, then reloads the list so a newly saved
                // employee appears, and returns it to the placeholder.
                frmPersonel_bilgileri frm = new frmPersonel_bilgileri();
                frm.ShowDialog();
                frm.Dispose();
                PersonelleriGetir();
                cmbPersoneller.SelectedIndex = 0;
                cmbPersoneller.Enabled = false;
            }
        }

        private void cmbPersoneller_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only in add mode. SelectedValue is null while the list is rebound and "0" on
            // the placeholder, and neither names an employee to show.
            if (IzinId == null && cmbPersoneller.SelectedValue != null && cmbPersoneller.SelectedValue.ToString() != "0")  BilgileriGetir(cmbPersoneller.SelectedValue.ToString());
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Checks stop at the first failure: employee, then option, then dates. Picker values
            // carry the time of day, so equal values pass, while a start of 10:00 and an end of
            // 09:59 on the same day are rejected.
            if (cmbPersoneller.SelectedIndex == 0)
            {
                MessageBox.Show("Please select the employee will use day off.");
            }
            else if (cmbIzinSecimi.SelectedIndex == 0)
            {
                MessageBox.Show("Please select the day off option.");
            }
            else if (dtpBitisTarihi.Value < dtpBaslangicTarihi.Value)
            {
                MessageBox.Show("Please check start and end date informations.");
            }
            else
            {
                // The paid flag is stored as "0" or "1", the same text BilgileriGetir reads back.
                string ucretliMi = "0";
                if (cbUcretliMi.Checked) ucretliMi = "1";
                if (IzinId == null)
                {
                    bool sonuc = Personel.IzinBilgileriEkle(cmbPersoneller.SelectedValue.ToString(), cmbIzinSecimi.SelectedValue.ToString(), dtpBaslangicTarihi.Value, dtpBitisTarihi.Value, ucretliMi);
                    if (sonuc)
                    {
                        MessageBox.Show("Day off informations added successfully.");
                        this.Close();
                    }
                    else
                        MessageBox.Show("An unexpected error has occurred while adding day off informations");
                }
                else
                {
                    // On failure in either branch the form stays open with the entered values, so
                    // saving can be retried.
                    bool sonuc = Personel.IzinBilgileriGuncelle(IzinId, cmbIzinSecimi.SelectedValue.ToString(), dtpBaslangicTarihi.Value, dtpBitisTarihi.Value, ucretliMi);
                    if (sonuc)
                    {
                        MessageBox.Show("Day off informations updated successfully.");
                        this.Close();
                    }
                    else
                        MessageBox.Show("An unexpected error has occurred while updating day off informations");
                }
            }
        }

        private void btnIptal_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Close The Window", btnIptal);
        }

        private void btnKaydet_MouseHover(object sender, EventArgs e)
        {
            toolTip1.Show("Save Employee Day Off Information", btnKaydet);
        }
    }
}
