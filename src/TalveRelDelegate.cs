/*
 * Keeps a single instance alive across scene loads and records launch statistics in GameInfo, then
 * calls overridable hooks: OnGameWillLaunch in Awake, OnFirstLaunch only on the first launch, and
 * OnGameDidLaunched from Start.
 */
using UnityEngine;
using System;
using DG.Tweening;


public class TalveRelDelegate : MonoBehaviour {

	public bool resetDataInEditorMode = true;

	public static TalveRelDelegate Instance {get; private set;}

	void Awake() {
		if (Instance == null) {
			Instance = this;
			GameInfo.LaunchTimes++;

			OnGameWillLaunch();
			DontDestroyOnLoad(gameObject);
		} else {
			// Extra copies are destroyed, so the launch counter is not incremented again.
			Destroy(gameObject);
		}
	}

	void OnDestroy() {
		if (Instance == this) {
			Instance = null;
		}
	}

	void Start () {
		if (Instance == this) {
			// 统计游戏首次启动日期
			if (GameInfo.LaunchTimes == 1) {
				GameInfo.FirstLaunchDateTime = DateTime.Now;
				GameInfo.LastLaunchDateTime = DateTime.Now;
				GameInfo.TotalLaunchedDays = 1;
				GameInfo.ContinuousLaunchedDays = 1;

				OnFirstLaunch();
			}

			// 统计游戏总天数和连续天数
			TimeSpan timeSpan = DateTime.Now.Date - GameInfo.LastLaunchDateTime.Date;
			if (timeSpan >= TimeSpan.FromDays(1)) {
				GameInfo.TotalLaunchedDays++;
				if (timeSpan < TimeSpan.FromDays(2)) {
					GameInfo.ContinuousLaunchedDays++;
				} else {
					GameInfo.ContinuousLaunchedDays = 1;
				}
			}
			GameInfo.LastLaunchDateTime = DateTime.Now;

			OnGameDidLaunched();
		}
	}

	protected virtual void OnFirstLaunch() {
	}

	protected virtual void OnGameDidLaunched() {
	}

	protected virtual void OnGameWillLaunch() {
	}
}
