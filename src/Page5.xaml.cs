/*
 * Defines a six-field text record, Instrumento_dl, and a page that owns an ObservableCollection of
 * them, created empty in its constructor before the markup loads. As with Page4, MainWindow reuses
 * one Page5 instance, so the collection's contents outlast navigation away from the page.
 */
namespace WpfApp1
{
    using System.Windows;
    using System.Windows.Media.Animation;
    using System.Collections.ObjectModel;
    using System.Windows.Controls;

    /// <summary>
    /// Instrumento_dl
    /// </summary>
    public class Instrumento_dl {

        /// <summary>
        /// Null until set; the six properties below pass these values through unchanged, with no
        /// checks or conversion.
        /// </summary>
        private string _serial;
        private string _fabric;
        private string _modelo;
        private string _altura;
        private string _início;
        private string _término;
        
        public string Serial {
            get {
                return this._serial;
            }
            set {
                this._serial = value;
            }
        }
        
        public string Fabric {
            get {
                return this._fabric;
            }
            set {
                this._fabric = value;
            }
        }
        
        public string Modelo {
            get {
                return this._modelo;
            }
            set {
                this._modelo = value;
            }
        }
        
        public string Altura {
            get {
                return this._altura;
            }
            set {
                this._altura = value;
            }
        }
        
        public string Início {
            get {
                return this._início;
            }
            set {
                this._início = value;
            }
        }
        
        public string Término {
            get {
                return this._término;
            }
            set {
                this._término = value;
            }
        }
    }

    /// <summary>
    /// Page5
    /// </summary>
    public partial class Page5 : System.Windows.Controls.Page {

        public Page5() {
            // Created before InitializeComponent so the markup loads against an existing, empty
            // collection.
            this.Instrumentos_dl = new ObservableCollection<Instrumento_dl>();
            this.InitializeComponent();
        }

        private ObservableCollection<Instrumento_dl> _Instrumentos_dl;
        
        /// <summary>
        /// Replacing the collection swaps the reference silently; item changes on the existing
        /// collection are what raise change events.
        /// </summary>
        public ObservableCollection<Instrumento_dl> Instrumentos_dl {
            get {
                return this._Instrumentos_dl;
            }
            set {
                this._Instrumentos_dl = value;
            }
        }
    }
}
