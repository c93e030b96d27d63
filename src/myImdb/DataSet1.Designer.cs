using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;

namespace myImdb {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute(@"GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute(@"DataSet1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute(@"vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSet1 : DataSet {
        public partial class EpisodesRow : DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEpisodeNumNull() {
                this[this.tableEpisodes.EpisodeNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEpisodeTitleNull() {
                return this.IsNull(this.tableEpisodes.EpisodeTitleColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEpisodeTitleNull() {
                this[this.tableEpisodes.EpisodeTitleColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsURLNull() {
                return this.IsNull(this.tableEpisodes.URLColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetURLNull() {
                this[this.tableEpisodes.URLColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAirDateNull() {
                return this.IsNull(this.tableEpisodes.AirDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAirDateNull() {
                this[this.tableEpisodes.AirDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDescriptionNull() {
                return this.IsNull(this.tableEpisodes.DescriptionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDescriptionNull() {
                this[this.tableEpisodes.DescriptionColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FileLinksRow : DataRow {
            
            private FileLinksDataTable tableFileLinks;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FileLinksRow(DataRowBuilder rb) : 
            base(rb) {
                this.tableFileLinks = ((FileLinksDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Filename {
                get {
                    try {
                        return ((string)(this[this.tableFileLinks.FilenameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Filename\' in table \'FileLinks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileLinks.FilenameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFileLinks.IDColumn]));
                }
                set {
                    this[this.tableFileLinks.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableFileLinks.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'FileLinks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileLinks.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Title {
                get {
                    try {
                        return ((string)(this[this.tableFileLinks.TitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Title\' in table \'FileLinks\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFileLinks.TitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFilenameNull() {
                return this.IsNull(this.tableFileLinks.FilenameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFilenameNull() {
                this[this.tableFileLinks.FilenameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableFileLinks.MovieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableFileLinks.MovieIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTitleNull() {
                return this.IsNull(this.tableFileLinks.TitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTitleNull() {
                this[this.tableFileLinks.TitleColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FriendImagesRow : DataRow {
            
            private FriendImagesDataTable tableFriendImages;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FriendImagesRow(DataRowBuilder rb) : 
            base(rb) {
                this.tableFriendImages = ((FriendImagesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FriendID {
                get {
                    try {
                        return ((int)(this[this.tableFriendImages.FriendIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FriendID\' in table \'FriendImages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFriendImages.FriendIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hint {
                get {
                    try {
                        return ((string)(this[this.tableFriendImages.hintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hint\' in table \'FriendImages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFriendImages.hintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableFriendImages.IDColumn]));
                }
                set {
                    this[this.tableFriendImages.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] image {
                get {
                    try {
                        return ((byte[])(this[this.tableFriendImages.imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'image\' in table \'FriendImages\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFriendImages.imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFriendIDNull() {
                return this.IsNull(this.tableFriendImages.FriendIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFriendIDNull() {
                this[this.tableFriendImages.FriendIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshintNull() {
                return this.IsNull(this.tableFriendImages.hintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethintNull() {
                this[this.tableFriendImages.hintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimageNull() {
                return this.IsNull(this.tableFriendImages.imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimageNull() {
                this[this.tableFriendImages.imageColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class friendsRow : DataRow {
            
            private friendsDataTable tablefriends;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal friendsRow(DataRowBuilder rb) : 
            base(rb) {
                this.tablefriends = ((friendsDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tablefriends.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Address\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comments {
                get {
                    try {
                        return ((string)(this[this.tablefriends.CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comments\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Email {
                get {
                    try {
                        return ((string)(this[this.tablefriends.EmailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Email\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.EmailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FriendID {
                get {
                    return ((int)(this[this.tablefriends.FriendIDColumn]));
                }
                set {
                    this[this.tablefriends.FriendIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICQ {
                get {
                    try {
                        return ((string)(this[this.tablefriends.ICQColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICQ\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.ICQColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tablefriends.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tablefriends.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string reserved {
                get {
                    try {
                        return ((string)(this[this.tablefriends.reservedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reserved\' in table \'friends\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablefriends.reservedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tablefriends.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tablefriends.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentsNull() {
                return this.IsNull(this.tablefriends.CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentsNull() {
                this[this.tablefriends.CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmailNull() {
                return this.IsNull(this.tablefriends.EmailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmailNull() {
                this[this.tablefriends.EmailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICQNull() {
                return this.IsNull(this.tablefriends.ICQColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICQNull() {
                this[this.tablefriends.ICQColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tablefriends.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tablefriends.NameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tablefriends.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tablefriends.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreservedNull() {
                return this.IsNull(this.tablefriends.reservedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreservedNull() {
                this[this.tablefriends.reservedColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenresRow : DataRow {
            
            private GenresDataTable tableGenres;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenresRow(DataRowBuilder rb) : 
            base(rb) {
                this.tableGenres = ((GenresDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreID {
                get {
                    return ((int)(this[this.tableGenres.GenreIDColumn]));
                }
                set {
                    this[this.tableGenres.GenreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableGenres.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'Genres\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenres.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableGenres.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableGenres.NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class GenresLinkRow : DataRow {
            
            private GenresLinkDataTable tableGenresLink;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal GenresLinkRow(DataRowBuilder rb) : 
            base(rb) {
                this.tableGenresLink = ((GenresLinkDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int GenreID {
                get {
                    try {
                        return ((int)(this[this.tableGenresLink.GenreIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GenreID\' in table \'GenresLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenresLink.GenreIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableGenresLink.IDColumn]));
                }
                set {
                    this[this.tableGenresLink.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableGenresLink.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'GenresLink\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGenresLink.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGenreIDNull() {
                return this.IsNull(this.tableGenresLink.GenreIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGenreIDNull() {
                this[this.tableGenresLink.GenreIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableGenresLink.MovieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableGenresLink.MovieIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class imagesRow : DataRow {
            
            private imagesDataTable tableimages;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal imagesRow(DataRowBuilder rb) : 
            base(rb) {
                this.tableimages = ((imagesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    return ((int)(this[this.tableimages.IDColumn]));
                }
                set {
                    this[this.tableimages.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool cover {
                get {
                    return ((bool)(this[this.tableimages.coverColumn]));
                }
                set {
                    this[this.tableimages.coverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hint {
                get {
                    try {
                        return ((string)(this[this.tableimages.hintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hint\' in table \'images\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableimages.hintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] image {
                get {
                    try {
                        return ((byte[])(this[this.tableimages.imageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'image\' in table \'images\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableimages.imageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableimages.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'images\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableimages.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshintNull() {
                return this.IsNull(this.tableimages.hintColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethintNull() {
                this[this.tableimages.hintColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsimageNull() {
                return this.IsNull(this.tableimages.imageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetimageNull() {
                this[this.tableimages.imageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableimages.MovieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableimages.MovieIDColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class LoanHistoryRow : DataRow {
            
            private LoanHistoryDataTable tableLoanHistory;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LoanHistoryRow(DataRowBuilder rb) : 
            base(rb) {
                this.tableLoanHistory = ((LoanHistoryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FriendID {
                get {
                    try {
                        return ((int)(this[this.tableLoanHistory.FriendIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FriendID\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.FriendIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HistID {
                get {
                    return ((int)(this[this.tableLoanHistory.HistIDColumn]));
                }
                set {
                    this[this.tableLoanHistory.HistIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Loan {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanHistory.LoanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Loan\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.LoanColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    try {
                        return ((int)(this[this.tableLoanHistory.MovieIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MovieID\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Overdue {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanHistory.OverdueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Overdue\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.OverdueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime _return {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLoanHistory.returnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'return\' in table \'LoanHistory\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLoanHistory.returnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFriendIDNull() {
                return this.IsNull(this.tableLoanHistory.FriendIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFriendIDNull() {
                this[this.tableLoanHistory.FriendIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoanNull() {
                return this.IsNull(this.tableLoanHistory.LoanColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoanNull() {
                this[this.tableLoanHistory.LoanColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMovieIDNull() {
                return this.IsNull(this.tableLoanHistory.MovieIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMovieIDNull() {
                this[this.tableLoanHistory.MovieIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOverdueNull() {
                return this.IsNull(this.tableLoanHistory.OverdueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOverdueNull() {
                this[this.tableLoanHistory.OverdueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_returnNull() {
                return this.IsNull(this.tableLoanHistory.returnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_returnNull() {
                this[this.tableLoanHistory.returnColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MediaLocationRow : DataRow {
            
            private MediaLocationDataTable tableMediaLocation;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MediaLocationRow(DataRowBuilder rb) : 
            base(rb) {
                this.tableMediaLocation = ((MediaLocationDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MediaLocationID {
                get {
                    return ((int)(this[this.tableMediaLocation.MediaLocationIDColumn]));
                }
                set {
                    this[this.tableMediaLocation.MediaLocationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    try {
                        return ((string)(this[this.tableMediaLocation.NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Name\' in table \'MediaLocation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMediaLocation.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameNull() {
                return this.IsNull(this.tableMediaLocation.NameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameNull() {
                this[this.tableMediaLocation.NameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MediaTypeRow : DataRow {
            
            private MediaTypeDataTable tableMediaType;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MediaTypeRow(DataRowBuilder rb) : 
            base(rb) {
                this.tableMediaType = ((MediaTypeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MediaTypeID {
                get {
                    return ((int)(this[this.tableMediaType.MediaTypeIDColumn]));
                }
                set {
                    this[this.tableMediaType.MediaTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MediaTypeName {
                get {
                    try {
                        return ((string)(this[this.tableMediaType.MediaTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MediaTypeName\' in table \'MediaType\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMediaType.MediaTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMediaTypeNameNull() {
                return this.IsNull(this.tableMediaType.MediaTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMediaTypeNameNull() {
                this[this.tableMediaType.MediaTypeNameColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class moviesRow : DataRow {
            
            private moviesDataTable tablemovies;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal moviesRow(DataRowBuilder rb) : 
            base(rb) {
                this.tablemovies = ((moviesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MovieID {
                get {
                    return ((int)(this[this.tablemovies.MovieIDColumn]));
                }
                set {
                    this[this.tablemovies.MovieIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string path {
                get {
                    try {
                        return ((string)(this[this.tablemovies.pathColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'path\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.pathColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Description {
                get {
                    try {
                        return ((string)(this[this.tablemovies.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool HasTrailer {
                get {
                    try {
                        return ((bool)(this[this.tablemovies.HasTrailerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasTrailer\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.HasTrailerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] Image {
                get {
                    try {
                        return ((byte[])(this[this.tablemovies.ImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Image\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.ImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ImageURL {
                get {
                    try {
                        return ((string)(this[this.tablemovies.ImageURLColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ImageURL\' in table \'movies\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemovies.ImageURLColumn] = value;
                }
            }
        }
    }
}
