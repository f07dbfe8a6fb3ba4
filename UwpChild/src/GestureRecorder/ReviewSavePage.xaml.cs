/*
 * Lets the user pick an MP4, preview it, trim it and save the trimmed result, then send the chosen
 * video on to gesture creation if it is 10 seconds or shorter. Picking a file loads it into the
 * player and builds a MediaClip. Each trim clones that clip, adds to its trim and rebuilds a
 * one-clip composition whose preview stream replaces the player source. Saving renders the
 * composition to a file, and that file replaces pickedFile. The gesture save therefore checks the
 * saved file, and trimming turns the gesture save off until a save has been done.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Media.Core;
using Windows.Media.Editing;
using Windows.Media.Transcoding;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using UwpChild.Services;
using WinRT;

namespace UwpChild.GestureRecorder
{
    public sealed partial class ReviewSavePage : Page
    {
        /// <summary>
        /// Set by the gesture save handler to the current pickedFile's path. It is static, so the
        /// value outlives this page instance. It is assigned before the duration check, so it also
        /// holds the path of a video that is rejected.
        /// </summary>
        public static string? file_path;
        /// <summary>
        /// Rebuilt with one clip on each trim. Save_Click renders this composition, so it must be
        /// set by a trim before a save runs.
        /// </summary>
        MediaComposition? composition;
        /// <summary>
        /// Holds the open picker's file at first and, after a save, the rendered output file.
        /// </summary>
        StorageFile? pickedFile;
        /// <summary>
        /// The clip carrying every trim applied so far. Each trim replaces it with a trimmed clone.
        /// </summary>
        MediaClip? clip;
 
        MediaStreamSource? mediaStreamSource;

        public ReviewSavePage()
        {
            InitializeComponent();
            
        }

        // FUNCTIONS FOR VIDEO EDITTING UI
        private void GestureCancelBtn_Click(object sender, RoutedEventArgs e)
        {
            NavigationService.Navigate(typeof(RecordPage));
        }

        /// <summary>
        /// Validates the current pickedFile's duration and only navigates on when it is within the
        /// limit.
        /// </summary>
        private async void GestureSaveBtn_Click(object sender, RoutedEventArgs e)
        {
            // A cancelled picker leaves no file to go on with.
            if (pickedFile == null)
                return;
            file_path = pickedFile.Path;

            var videoProps = await pickedFile!.Properties.GetVideoPropertiesAsync();
            Duration videoDuration = videoProps.Duration;

            // A 12.5 s video shows the dialog and stays on this page, while a video of exactly 10
            // s passes and navigates.
            if (videoDuration.TimeSpan.TotalSeconds > 10)
            {
                MessageDialog message = new("Video is over the 10 second limit");
                message.DefaultCommandIndex = 0;
                message.CancelCommandIndex = 1;
                // Ties the dialog to the process's main window handle before it is shown, in the
                // same way as the pickers.
                message.As<IInitializeWithWindow>().Initialize(Process.GetCurrentProcess().MainWindowHandle);
                // The show call is discarded rather than awaited, so the handler returns while the
                // dialog is open.
                _ = message.ShowAsync();
            }
            else
            {
                NavigationService.Navigate(typeof(CreateGesturePage));
            }

        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // Detaches the player from the file stream or preview stream and drops the stream
            // reference when the page is left.
            mediaElement.Source = null;
            mediaStreamSource = null;
            base.OnNavigatedFrom(e);
        }


        private async void ChooseFile_Click(object sender, RoutedEventArgs e)
        {
            // Open the picker for the user to pick a file from video editing
            FileOpenPicker openPicker = new()
            {
                SuggestedStartLocation = PickerLocationId.VideosLibrary
            };
            // Only .mp4 files are offered.
            openPicker.FileTypeFilter.Add(".mp4");

            openPicker.As<IInitializeWithWindow>().Initialize(Process.GetCurrentProcess().MainWindowHandle);

            // A cancelled pick sets pickedFile to null and changes nothing else.
            pickedFile = await openPicker.PickSingleFileAsync();

            if (pickedFile != null)
            {
                // The clip is the base that the trim handlers clone. Playback uses the file's
                // stream, set separately on the next line.
                clip = await MediaClip.CreateFromFileAsync(pickedFile);
                mediaElement.SetSource(await pickedFile.OpenReadAsync(), pickedFile.ContentType);
                mediaElement.FlowDirection = FlowDirection.LeftToRight;
                trimClipStart.IsEnabled = true;
                trimClipEnd.IsEnabled = true;
                GestureSaveButton.IsEnabled = true;
            }
        }

        //Functions for Trimming Clips----------------------------------------------------
        private void TrimClip_Click_Start(object sender, RoutedEventArgs e)
        {
            // Cloning leaves the old clip untouched. The new clip only replaces the field once the
            // new composition and preview are built.
            var newClip = clip!.Clone();

            // The trim is measured from where the clip begins in the composition and added to any
            // earlier trim. For example, with the playhead at 4 s and the clip starting at 0 s,
            // 4 s more is trimmed from the start.
            var timeFromStart = this.mediaElement.Position - newClip.StartTimeInComposition;
            newClip.TrimTimeFromStart += timeFromStart;

            composition = new MediaComposition();
            composition.Clips.Add(newClip);

            this.mediaElement.Position = timeFromStart;
            // The preview is generated at the player's current rendered size in pixels.
            mediaStreamSource = composition.GeneratePreviewMediaStreamSource((int)this.mediaElement.ActualWidth, (int)this.mediaElement.ActualHeight);
            this.mediaElement.SetMediaStreamSource(mediaStreamSource);
            this.mediaElement.FlowDirection = FlowDirection.LeftToRight;

            // After clip creation, store it and enable the save button
            clip = newClip;
            VideoSaveBtn.IsEnabled = true;
            // The trimmed video exists only in the composition until it is saved, and pickedFile
            // still points at the untrimmed file. The gesture save is therefore kept off until
            // Save_Click finishes.
            GestureSaveButton.IsEnabled = false;
        }


        private void TrimClip_Click_End(object sender, RoutedEventArgs e)
        {
            // A trimmed clone as for the start. Its end time already reflects earlier trims from
            // either side.
            var newClip = clip!.Clone();

            // The trim is measured back from the clip's end in the composition and added to any
            // earlier trim. For example, with a 20 s clip and the playhead at 12 s, 8 s more is
            // trimmed from the end.
            var timeFromEnd = newClip.EndTimeInComposition - this.mediaElement.Position;
            newClip.TrimTimeFromEnd += timeFromEnd;

            composition = new MediaComposition();
            composition.Clips.Add(newClip);
            
            this.mediaElement.Position = timeFromEnd;
            mediaStreamSource = composition.GeneratePreviewMediaStreamSource((int)this.mediaElement.ActualWidth, (int)this.mediaElement.ActualHeight);
            this.mediaElement.SetMediaStreamSource(mediaStreamSource);
            this.mediaElement.FlowDirection = FlowDirection.LeftToRight;

            // After clip creation, store it and enable the save button
            clip = newClip;
            VideoSaveBtn.IsEnabled = true;
            GestureSaveButton.IsEnabled = false;
        }

        /// <summary>
        /// Switches all five editing buttons together, so re-enabling also turns the gesture save
        /// back on.
        /// </summary>
        private void EnableButtons(bool isEnabled)
        {
            // enable some buttons and disable others during rendering.
            chooseFile.IsEnabled = isEnabled;
            VideoSaveBtn.IsEnabled = isEnabled;
            trimClipStart.IsEnabled = isEnabled;
            trimClipEnd.IsEnabled = isEnabled;
            GestureSaveButton.IsEnabled = isEnabled;
        }

        private async void Save_Click(object sender, RoutedEventArgs e)
        {
            // Disabled before the picker opens, so no trim or second save can start while picking
            // or rendering.
            EnableButtons(false);

            FileSavePicker savePicker = new()
            {
                SuggestedStartLocation = PickerLocationId.VideosLibrary,
            };
            savePicker.FileTypeChoices.Add("MP4 files", new List<string>() { ".mp4" });
            savePicker.SuggestedFileName = "TrimmedClip.mp4";

            savePicker.As<IInitializeWithWindow>().Initialize(Process.GetCurrentProcess().MainWindowHandle);

            // Replaces the source file reference, so after rendering the gesture save checks the
            // saved output.
            pickedFile = await savePicker.PickSaveFileAsync();

            if (pickedFile != null)
            {
                // Precise trimming makes the render cut at the exact trim times.
                var transcodeOperation = composition!.RenderToFileAsync(pickedFile, MediaTrimmingPreference.Precise);
                transcodeOperation.Progress = new AsyncOperationProgressHandler<TranscodeFailureReason, double>(
                    async (info, progress) =>
                    {
                        await Dispatcher.RunAsync(CoreDispatcherPriority.Normal,
                        () =>
                        {
                        });
                    });

                // The completion callback is not on the UI thread, so the button update is
                // marshalled through the Dispatcher.
                transcodeOperation.Completed = new AsyncOperationWithProgressCompletedHandler<TranscodeFailureReason, double>(
                    async (info, status) =>
                    {

                        await Dispatcher.RunAsync(CoreDispatcherPriority.Normal,
                        () =>
                        {
                            try
                            {
                                // GetResults raises the render's error if it failed. The finally
                                // block restores the buttons either way.
                                info.GetResults();
                            }
                            finally
                            {
                                EnableButtons(true);
                            }
                        });
                    });

            }
            else
            {
                // A cancelled save leaves pickedFile null, so the re-enabled gesture save button
                // returns early until a file is picked again.
                EnableButtons(true);
            }

        }



        // Interop interface used to initialize a FileSavePicker or FileOpenPicker
        // with the window handle of a desktop app.
        [ComImport]
        [Guid("3E68D4BD-7135-4D10-8018-9FB6D9F33FA1")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        public interface IInitializeWithWindow
        {
            /// <summary>
            /// Receives the window handle that the picker or dialog is attached to.
            /// </summary>
            void Initialize(IntPtr hwnd);
        }
    }
}
