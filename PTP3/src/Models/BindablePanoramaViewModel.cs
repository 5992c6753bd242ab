/*
 * Exposes a Panorama record to data binding through a bindable wrapper, with one bindable child
 * per field of the record. The constructor builds each child from three parts: a property name, a
 * getter that reads the field from the current record, and a setter that returns the record to
 * store. Writable fields produce a copy of the record with the new value through a with
 * expression, so the held record is never changed in place. If no record is held, CreateDefault
 * supplies one first. FilePath, Uri and ThumbnailUri have setters that hand back the record
 * unchanged, and their public properties expose only getters.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Uno;
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;

namespace PTP3.Models
{
    [Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof(global::PTP3.Models.Panorama))]
    [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenerator_2", "2")]
    public sealed class BindablePanoramaViewModel : global::Uno.Extensions.Reactive.Bindings.Bindable<global::PTP3.Models.Panorama>
    {
        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _filePath;

        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _thumbnailPath;

        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<string> _tileFolder;

        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<int> _imageWidth;

        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<int> _imageHeight;

        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Uri> _uri;

        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::PTP3.Models.ThumbnailStatus> _thumbnailStatus;

        private readonly global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Uri> _thumbnailUri;

        public BindablePanoramaViewModel(global::Uno.Extensions.Reactive.Bindings.BindablePropertyInfo<global::PTP3.Models.Panorama> property)
            : base(property, true)
        {
            // The setter lambda returns the record as it is, so FilePath cannot be changed through
            // this wrapper; a null record reads as a null path.
            _filePath = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(this.Property<string>("FilePath", (panorama) => panorama?.FilePath, (panorama, filePath) => panorama));

            // Writing ThumbnailPath while no record is held first builds a default Panorama and
            // then copies it with the new path, so every write yields a non-null record.
            _thumbnailPath = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(this.Property<string>("ThumbnailPath", (panorama) => panorama?.ThumbnailPath, (panorama, thumbnailPath) => (panorama ?? global::PTP3.Models.BindablePanoramaViewModel.CreateDefault()) with { ThumbnailPath = thumbnailPath }));

            _tileFolder = new global::Uno.Extensions.Reactive.Bindings.Bindable<string>(this.Property<string>("TileFolder", (panorama) => panorama?.TileFolder, (panorama, tileFolder) => (panorama ?? global::PTP3.Models.BindablePanoramaViewModel.CreateDefault()) with { TileFolder = tileFolder }));

            // The int fields read as 0 when the record is null, because the null-conditional
            // result needs a value-type fallback.
            _imageWidth = new global::Uno.Extensions.Reactive.Bindings.Bindable<int>(this.Property<int>("ImageWidth", (panorama) => panorama?.ImageWidth ?? 0, (panorama, imageWidth) => (panorama ?? global::PTP3.Models.BindablePanoramaViewModel.CreateDefault()) with { ImageWidth = imageWidth }));

            _imageHeight = new global::Uno.Extensions.Reactive.Bindings.Bindable<int>(this.Property<int>("ImageHeight", (panorama) => panorama?.ImageHeight ?? 0, (panorama, imageHeight) => (panorama ?? global::PTP3.Models.BindablePanoramaViewModel.CreateDefault()) with { ImageHeight = imageHeight }));

            _uri = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Uri>(this.Property<global::System.Uri>("Uri", (panorama) => panorama?.Uri, (panorama, uri) => panorama));

            // With no record, the status reads as ThumbnailStatus.Idle instead of failing on the
            // null record.
            _thumbnailStatus = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::PTP3.Models.ThumbnailStatus>(this.Property<global::PTP3.Models.ThumbnailStatus>("ThumbnailStatus", (panorama) => panorama?.ThumbnailStatus ?? global::PTP3.Models.ThumbnailStatus.Idle, (panorama, thumbnailStatus) => (panorama ?? global::PTP3.Models.BindablePanoramaViewModel.CreateDefault()) with { ThumbnailStatus = thumbnailStatus }));

            _thumbnailUri = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Uri>(this.Property<global::System.Uri>("ThumbnailUri", (panorama) => panorama?.ThumbnailUri, (panorama, thumbnailUri) => panorama));

        }

        /// <summary>
        /// Provides the starting record for writes made while the value is null; it passes null for
        /// both constructor arguments, and the remaining fields keep whatever the Panorama
        /// constructor gives them.
        /// </summary>
        private static global::PTP3.Models.Panorama CreateDefault()
        {
            return new global::PTP3.Models.Panorama(null, null);
        }

        /// <summary>
        /// Reads or replaces the whole record; every field property below reads from this same
        /// value through its child bindable.
        /// </summary>
        public global::PTP3.Models.Panorama Value
        {
            get
            {
                return this.GetValue();
            }
            set
            {
                this.SetValue(value);
            }
        }

        /// <summary>
        /// Getter only, which matches the setter lambda given to _filePath that leaves the record
        /// untouched.
        /// </summary>
        public string FilePath
        {
            get
            {
                return _filePath.GetValue();
            }
        }

        public string ThumbnailPath
        {
            get
            {
                return _thumbnailPath.GetValue();
            }
            // Passes the value to the child, whose setter lambda copies the record with the new
            // ThumbnailPath, and that copy becomes the stored record.
            set
            {
                _thumbnailPath.SetValue(value);
            }
        }

        public string TileFolder
        {
            get
            {
                return _tileFolder.GetValue();
            }
            set
            {
                _tileFolder.SetValue(value);
            }
        }

        public int ImageWidth
        {
            get
            {
                return _imageWidth.GetValue();
            }
            set
            {
                _imageWidth.SetValue(value);
            }
        }

        public int ImageHeight
        {
            get
            {
                return _imageHeight.GetValue();
            }
            set
            {
                _imageHeight.SetValue(value);
            }
        }

        /// <summary>
        /// Read-only for the same reason as FilePath: the _uri setter lambda returns the record
        /// unchanged.
        /// </summary>
        public global::System.Uri Uri
        {
            get
            {
                return _uri.GetValue();
            }
        }

        public global::PTP3.Models.ThumbnailStatus ThumbnailStatus
        {
            get
            {
                return _thumbnailStatus.GetValue();
            }
            set
            {
                _thumbnailStatus.SetValue(value);
            }
        }

        /// <summary>
        /// Read-only like Uri, since the _thumbnailUri setter lambda ignores the incoming value.
        /// </summary>
        public global::System.Uri ThumbnailUri
        {
            get
            {
                return _thumbnailUri.GetValue();
            }
        }
    }
}
