/*
 * Saves asset bundle bytes to their persistent file path, either at once or through a queue that
 * coroutines drain one file at a time. StartSaveAssetbundle skips a path that is already waiting,
 * enqueues the data and calls StartWorking. WorkState lets only one SaveFile run at once, and each
 * finished SaveFile resets it and calls StartWorking again, so entries are written in queue order.
 * WriteFile does the disk work for both paths, writing to a sibling file with a trailing "_" and
 * then moving it into place.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using System;

namespace quarenia.core
{
    public class AssetsCache : MonoSingleton<AssetsCache>, ISingleton
    {
        /// <summary>
        /// Non-generic queue holding FileData entries, which are cast back on the way out.
        /// </summary>
        private Queue queue = new Queue();
        /// <summary>
        /// STOP means no SaveFile coroutine is running, so StartWorking may dequeue the next entry.
        /// </summary>
        private AssetState WorkState = AssetState.STOP;

        void Update()
        {
            GameAsset.Update();
        }

        /// <summary>
        /// Writes at once, skipping both the queue and its duplicate check.
        /// </summary>
        public static void SaveAssetbundleSync(string assetName, byte[] abData)
        {
            WriteFile(GameAssetConfig.GetFilePath(assetName, GameAssetConfig.AssetBundleLoadTypes.Persistent), abData);
        }

        public void StartSaveAssetbundle(string assetName, byte[] assetbundle)
        {
            var filename = GameAssetConfig.GetFilePath(assetName,GameAssetConfig.AssetBundleLoadTypes.Persistent);
            if (Debug.unityLogger.logEnabled)
                Debug.Log("LocalPath " + filename);

            // Only entries still waiting are checked; the entry a running SaveFile has already
            // dequeued is not in the queue, so the same path can be queued again.
            foreach (var qe in queue)
            {
                var fd = qe as FileData;
                if (fd != null && fd.filename == filename)
                    return;
            }

            queue.Enqueue(new FileData(filename, assetbundle));
            // If a save is already running, this coroutine does nothing, and the running SaveFile
            // picks the new entry up when it finishes.
            StartCoroutine(StartWorking());
        }

        private IEnumerator StartWorking()
        {
            if (WorkState == AssetState.STOP && queue.Count != 0)
            {
                WorkState = AssetState.WORKING;
                var data = queue.Dequeue() as FileData;
                StartCoroutine(SaveFile(data));
            }
            yield break;
        }

        private IEnumerator SaveFile(FileData data)
        {
            // Waiting here puts the disk write on the next frame instead of the frame that queued
            // it.
            yield return null;

            WriteFile(data.filename, data.bytes);

            // The state must be reset before calling StartWorking, or its STOP check would fail
            // and the queue would stall.
            WorkState = AssetState.STOP;
            StartCoroutine(StartWorking());
        }

        static void WriteFile(string _filename, byte[] _bytes)
        {
            try
            {
                if (string.IsNullOrEmpty(_filename))
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogError("Error Save : invalid filename!");
                    return;
                }

                if (_bytes == null || _bytes.Length == 0)
                {
                    if (Debug.unityLogger.logEnabled)
                        Debug.LogError("Error Save : invalid data");
                    return;
                }

                var path = Path.GetDirectoryName(_filename);
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                else
                {
                    // Deletes every file sharing the stem: "ui.ab" gives stem "ui" and pattern
                    // "ui.*", which also removes "ui.manifest". With no dot, or only a leading
                    // one, the full name is kept as the stem.
                    var fileName = Path.GetFileName(_filename);
                    var idx = fileName.LastIndexOf('.');
                    if (idx > 0)
                        fileName = fileName.Substring(0, idx);
                    var files = new DirectoryInfo(path);
                    foreach (var ff in files.GetFiles(fileName + ".*"))
                    {
                        ff.Delete();
                    }
                }

                // The final path only ever receives a fully written file.
                File.WriteAllBytes(_filename + "_", _bytes);
                var fileInfo = new FileInfo(_filename + "_");
                if(File.Exists(_filename))
                    File.Delete(_filename);
                fileInfo.MoveTo(_filename);
            }

            catch (Exception ex)
            {
                // Errors are logged here rather than rethrown, so callers get no sign that the
                // write failed.
                if (Debug.unityLogger.logEnabled)
                    Debug.LogErrorFormat(" __writeFile {0} error: {1} ", _filename, ex);
            }
        }
        
        /// <summary>
        /// Returns true only if the old file existed and was moved; a file already at the new path
        /// is deleted first.
        /// </summary>
        public static bool ReNamePersistentFile(string oldName, string newName)
        {
			string filepath = GameAssetConfig.GetFilePath(oldName,GameAssetConfig.AssetBundleLoadTypes.Persistent);
			string newpath = GameAssetConfig.GetFilePath(newName,GameAssetConfig.AssetBundleLoadTypes.Persistent);
            
			FileInfo fileInfo = null;
			if (File.Exists(filepath))
			{
				fileInfo = new FileInfo(filepath);
				if(File.Exists(newpath))
					File.Delete(newpath);

				if(fileInfo!=null)
				{	
					fileInfo.MoveTo(newpath);
					return true;
				}


				return false;
			}

			return false;
        }

        public enum AssetState
        {
            STOP,
            WORKING
        }

        public class FileData
        {
            public string filename { get; private set; }
            public byte[] bytes { get; private set; }

            public FileData(string _filename, byte[] _bytes)
            {
                filename = _filename;
                bytes = _bytes;
            }
        }
    }
}
